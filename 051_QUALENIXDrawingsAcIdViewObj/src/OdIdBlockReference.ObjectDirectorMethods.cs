/*
 * Routes calls from native code into the managed overrides of OdIdBlockReference. Each private
 * method takes raw pointers, integers, booleans or strings, wraps any pointer in a managed wrapper
 * through Helpers.GetRXObject or a wrapper constructor, casts integers to the expected enums,
 * calls the matching member, and hands back an int or a native handle. Many methods wrap the call
 * in a try block that passes OdEdEmptyInput, OdEdOtherInput and OdError to
 * AcIdViewObj_Globals.throw_native_OdError and any other exception, as text, to
 * throw_native_exception_string. The value-returning ones then rethrow, and the void ones fall
 * through to a normal return. The methods keep no state of their own beyond the object they run
 * on.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.AcIdViewObj;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.AcIdViewObj
{
public partial class OdIdBlockReference {
    /// <summary>
    /// Wraps pObject with Helpers.GetRXObject&lt;OdDbObject&gt;, passing false as its second
    /// argument, and forwards it to modifyUndone. The catch blocks do not rethrow, so control
    /// leaves the method normally unless the reporting call itself throws.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) 
    {
    // Exception must stay the last catch, because C# rejects a catch placed after a catch for one
    // of its base types. All three Od exception kinds go to throw_native_OdError.
    try
    {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      // Exception.ToString includes the type name, message and stack trace, so the native side
      // receives that whole text rather than the exception object.
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Same wrapping and report-then-return handling as the modifyUndone bridge, forwarding to
    /// modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) 
    {
    try
    {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Same pattern as the modifyUndone bridge, forwarding to unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(System.IntPtr pObject) 
    {
    try
    {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Same pattern as the modifyUndone bridge, forwarding to reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(System.IntPtr pObject) 
    {
    try
    {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Unlike the neighbouring notifications, the argument here is an object id. It is wrapped by
    /// constructing OdDbObjectId directly, with false as the second argument, instead of going
    /// through Helpers.GetRXObject.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) 
    {
    try
    {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Same pattern as the modifyUndone bridge, forwarding to modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) 
    {
    try
    {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// The source pointer is wrapped as the base type OdRxObject, not OdDbObject, so any narrower
    /// cast is left to copyMeFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) 
    {
    try
    {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// This method has no try block, so an exception from getObjectSaveVersion leaves it without
    /// being reported through AcIdViewObj_Globals. The enum result is cast to int for the native
    /// caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, MaintReleaseVer pMaintVer) 
    {
    // pMaintVer arrives by value, so whatever the override writes through ref lands only in this
    // local parameter and does not reach the caller.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

    /// <summary>
    /// Omits the maintenance release argument, which leaves the choice to the one-argument
    /// getObjectSaveVersion.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) 
    {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
  }

    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) 
    {
    // exchangeXData is passed as out to the override, but the change stays local to this call.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

    /// <summary>
    /// format and ver are cast to OdDb_SaveType and DwgVersion without a range check, so an integer
    /// outside the named members still passes through as that numeric value. The returned object
    /// goes back to native code as its handle from OdDbObject.getCPtr.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave(int format, int ver, System.IntPtr replaceId, bool exchangeXData) 
    {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

    /// <summary>
    /// pAuditInfo may be zero. The ternary then passes null to composeForLoad rather than building
    /// an OdDbAuditInfo around a zero pointer.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) 
    {
    try
    {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Returns the native handle of the drawable that the override supplies. No try block surrounds
    /// this call, so its exceptions are not translated here.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() 
    {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

    /// <summary>
    /// fieldName is marshalled from a native wide (UTF-16) string because of the LPWStr attribute.
    /// The result is the handle of the OdDbObjectId returned by setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) 
    {
    try
    {
      return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false))).Handle;
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      // The rethrow after reporting is needed because the method must return an IntPtr on every
      // path. Without it, the catch would reach the end of the method with no return value, and C#
      // would not compile it.
      throw ex;
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
      throw ex1;
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
      throw ex2;
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
      throw ex3;
    }
  }

    /// <summary>
    /// The id is built with true as the second OdDbObjectId argument, unlike the false used by
    /// objectClosed. The removeField result is cast to int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) 
    {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

    /// <summary>
    /// Removes a field by name instead of by id and returns the handle of the OdDbObjectId that
    /// removeField yields. Exceptions are reported and then rethrown, as in the setField bridge.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) 
    {
    try
    {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
      throw ex1;
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
      throw ex2;
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
      throw ex3;
    }
  }

    /// <summary>
    /// The class wrapper goes in with false as its second argument, and the handle of whichever
    /// OdRxClass the override returns comes back.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) 
    {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

    /// <summary>
    /// The two setColor bridges differ only in doSubents. The shorter one calls setColor without
    /// it, so the one-argument managed form decides that behaviour.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) 
    {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

    private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) 
    {
    return (int)setColor(new OdCmColor(color, false));
  }

    /// <summary>
    /// Converts the returned OdCmEntityColor to its handle. Errors are reported and then rethrown,
    /// so no path leaves the method without a value.
    /// </summary>
    private System.IntPtr SwigDirectorMethodentityColor() 
    {
    try
    {
      return OdCmEntityColor.getCPtr(entityColor()).Handle;
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
      throw ex1;
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
      throw ex2;
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
      throw ex3;
    }
  }

    /// <summary>
    /// colorIndex arrives as a ushort and is passed on unchanged. Any value from 0 to 65535 reaches
    /// setColorIndex with no range check here.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) 
    {
    return (int)setColorIndex(colorIndex, doSubents);
  }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) 
    {
    return (int)setColorIndex(colorIndex);
  }

    /// <summary>
    /// Color ids, like the plot style, layer, linetype, material and visual style ids below, are
    /// wrapped with true as the second OdDbObjectId argument. The replaceId and objectClosed
    /// wrappers use false.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) 
    {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) 
    {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

    /// <summary>
    /// The transparency pointer is wrapped with false as the second OdCmTransparency argument. The
    /// one-argument bridge below leaves doSubents to setTransparency's own one-argument form.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) 
    {
    return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

    private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) 
    {
    return (int)setTransparency(new OdCmTransparency(transparency, false));
  }

    /// <summary>
    /// There are five setPlotStyleName bridges: two by name and three by PlotStyleNameType, of
    /// which two also take an id. Each shorter form drops trailing arguments rather than supplying
    /// values for them.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) 
    {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) 
    {
    return (int)setPlotStyleName(plotStyleName);
  }

    /// <summary>
    /// plotStyleNameType is cast without checking, so an incoming 7 becomes (PlotStyleNameType)7
    /// even if no member has that value.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) 
    {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) 
    {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) 
    {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

    /// <summary>
    /// The layer setters form a name family and an id family, each with three-, two- and
    /// one-argument forms. allowHiddenLayer appears only in the three-argument forms.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) 
    {
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

    private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) 
    {
    return (int)setLayer(layerName, doSubents);
  }

    private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) 
    {
    return (int)setLayer(layerName);
  }

    private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) 
    {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

    private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) 
    {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) 
    {
    return (int)setLayer(new OdDbObjectId(layerId, true));
  }

    /// <summary>
    /// The linetype setters mirror the layer ones without allowHiddenLayer: a name family and an id
    /// family, each with and without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) 
    {
    return (int)setLinetype(linetypeName, doSubents);
  }

    private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) 
    {
    return (int)setLinetype(linetypeName);
  }

    private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) 
    {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) 
    {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

    /// <summary>
    /// The material setters follow the same name and id split as the linetype setters.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) 
    {
    return (int)setMaterial(materialName, doSubents);
  }

    private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) 
    {
    return (int)setMaterial(materialName);
  }

    private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) 
    {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) 
    {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

    /// <summary>
    /// vstype is cast to OdDbEntity_VisualStyleType unchecked. This bridge has no shorter overload,
    /// so doSubents is always passed through.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) 
    {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

    /// <summary>
    /// Returns the handle of the mapper from materialMapper. It reports and then rethrows on error,
    /// as the other value-returning bridges with a try block do.
    /// </summary>
    private System.IntPtr SwigDirectorMethodmaterialMapper() 
    {
    try
    {
      return OdGiMapper.getCPtr(materialMapper()).Handle;
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
      throw ex1;
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
      throw ex2;
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
      throw ex3;
    }
  }

    /// <summary>
    /// A zero mapper pointer becomes null, so overrides see null rather than a wrapper around
    /// address zero. Any other pointer is wrapped with false as the second OdGiMapper argument.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) 
    {
    try
    {
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) 
    {
    try
    {
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// linetypeScale is forwarded as is. Zero, negative or NaN values are not filtered here.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) 
    {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) 
    {
    return (int)setLinetypeScale(linetypeScale);
  }

    /// <summary>
    /// lineWeight is cast to LineWeight without a range check. The result code is cast back to int.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) 
    {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) 
    {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

    /// <summary>
    /// Returns the override's bool directly, with no exception handling.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() 
    {
    return castShadows();
  }

    /// <summary>
    /// Void setter with the report-then-return handling, so a failure in setCastShadows does not
    /// propagate past this method unless the reporting call throws.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows) 
    {
    try
    {
      setCastShadows(castShadows);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Same as castShadows, reading receiveShadows.
    /// </summary>
    private bool SwigDirectorMethodreceiveShadows() 
    {
    return receiveShadows();
  }

    /// <summary>
    /// Same as setCastShadows, forwarding to setReceiveShadows.
    /// </summary>
    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) 
    {
    try
    {
      setReceiveShadows(receiveShadows);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Returns the collision type enum cast to int.
    /// </summary>
    private int SwigDirectorMethodcollisionType() 
    {
    return (int)collisionType();
  }

    private bool SwigDirectorMethodisPlanar() 
    {
    return isPlanar();
  }

    /// <summary>
    /// planarity is a by-value parameter passed as out, so the value the override assigns stays in
    /// this method, and only the result code is returned.
    /// </summary>
    private int SwigDirectorMethodgetPlane(System.IntPtr plane, OdDb_Planarity planarity) 
    {
    return (int)getPlane(new OdGePlane(plane, false), out planarity);
  }

    /// <summary>
    /// ids is wrapped with true as the second OdDbObjectIdArray argument, unlike the block record,
    /// which goes through Helpers.GetRXObject with false.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr BlockRecord, System.IntPtr ids) 
    {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(BlockRecord, false), new OdDbObjectIdArray(ids, true));
  }

    /// <summary>
    /// Omits the id array, so the one-argument explodeToBlock decides what happens to the created
    /// ids.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr BlockRecord) 
    {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(BlockRecord, false));
  }

    /// <summary>
    /// entitySet is wrapped with true as the second OdRxObjectPtrArray argument before
    /// explodeGeometry fills or reads it.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) 
    {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

    /// <summary>
    /// Mirrors the explodeToBlock bridge but forwards to explodeGeometryToBlock. The form below
    /// omits the id array.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock(System.IntPtr pBlockRecord, System.IntPtr ids) 
    {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false), new OdDbObjectIdArray(ids, true));
  }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) 
    {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false));
  }

    /// <summary>
    /// The database pointer is wrapped as OdDbDatabase with false. Errors are reported and not
    /// rethrown.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) 
    {
    try
    {
      subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false), doSubents);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// Takes no arguments, so the only work here is calling subList inside the reporting try block.
    /// </summary>
    private void SwigDirectorMethodsubList() 
    {
    try
    {
      subList();
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// status is cast to OdDb_DragStat unchecked before dragStatus runs.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) 
    {
    try
    {
      dragStatus((OdDb_DragStat)status);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

    /// <summary>
    /// pWd is wrapped as OdGiWorldDraw and ver is cast to DwgVersion. Errors are reported and not
    /// rethrown, as in the other void bridges.
    /// </summary>
    private void SwigDirectorMethodsaveAs(System.IntPtr pWd, int ver) 
    {
    try
    {
      saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false), (DwgVersion)ver);
    }
    catch (OdEdEmptyInput ex)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex1)  
    {
      AcIdViewObj_Globals.throw_native_OdError(ex1);
    }
    catch (OdError ex2) 
    {
      AcIdViewObj_Globals.throw_native_OdError(ex2);
    }
    catch (Exception ex3)
    {
      AcIdViewObj_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

}

}
