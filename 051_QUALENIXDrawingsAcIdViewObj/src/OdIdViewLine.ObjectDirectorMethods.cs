/*
 * Handles calls that come in from native code on an OdIdViewLine instance. Each private method
 * takes raw pointers, ints and bools, wraps or casts them into managed types, and calls the
 * instance method of the matching name. It then turns the result back into an int status or a raw
 * IntPtr. The void callbacks catch exceptions and hand them to AcIdViewObj_Globals, then return
 * normally. Some value-returning ones do the same and then rethrow. The rest have no catch at all.
 * The methods share no state beyond the instance, and none calls another, so no call order is
 * required.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.AcIdViewObj {

public partial class OdIdViewLine {
  /// <summary>
  /// Wraps pObject with Helpers.GetRXObject&lt;OdDbObject&gt;, passing false for both flags, and
  /// hands it to modifyUndone. Any exception is caught and forwarded through AcIdViewObj_Globals,
  /// after which the method returns normally. Every void callback in this class follows this same
  /// shape.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      // Exception.ToString() yields the type name, message and stack trace as one string, and that
      // string is all the native side receives for this case.
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and catch pattern as modifyUndone, routed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Same pattern as modifyUndone, routed to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Same pattern as modifyUndone, routed to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object. The id wrapper is built directly from the pointer
  /// with false as the second constructor argument, instead of going through Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Same pattern as modifyUndone, routed to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as the base OdRxObject, not OdDbObject, so the override receives it at
  /// that type and must cast it for anything more specific.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int for the native caller, and pMaintVer is handed to it
  /// by ref. There is no try block, so an exception from the override is not routed through
  /// AcIdViewObj_Globals.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Variant without the maintenance-version argument; it calls the one-parameter
  /// getObjectSaveVersion overload.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int is cast to DwgVersion. A C# enum cast accepts any int, so a number with no named
  /// member reaches the override unchanged. The returned object is turned back into its native
  /// pointer through OdDbObject.getCPtr(...).Handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, except that format is first cast to OdDb_SaveType and passed ahead
  /// of the version.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The audit-info pointer is optional: IntPtr.Zero becomes null, and any other value becomes a
  /// wrapper built with false. For example, a load with no audit pointer calls
  /// composeForLoad(format, version, null), so the override must accept null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind whatever OdGiDrawable the override returns. No conversion or
  /// exception handling happens here.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The braces around the try only form a block. The override's OdDbObjectId result is read as a
  /// HandleRef, and its raw Handle is what native code receives.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    {
      try {
        HandleRef __result_handlerefh = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return __result_handlerefh.Handle;
      } catch (OdEdEmptyInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        // throw_native_OdError returns normally as far as the compiler can tell. A method that
        // returns a value must return or throw on every path, so the exception is rethrown after
        // being forwarded.
        throw __error_object;
      } catch (OdEdOtherInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdError __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (System.Exception __exception_object) {
        AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
        throw __exception_object;
      }
    };
  }

  /// <summary>
  /// Removes by id. The id wrapper gets true as its second argument, unlike the false used for the
  /// ids in objectClosed and decomposeForSave. The status enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by field name and returns an object id pointer, using the same forward-then-rethrow
  /// pattern as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    {
      try {
        HandleRef __result_handlerefh = OdDbObjectId.getCPtr(removeField(fieldName));
        return __result_handlerefh.Handle;
      } catch (OdEdEmptyInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdEdOtherInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdError __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (System.Exception __exception_object) {
        AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
        throw __exception_object;
      }
    };
  }

  /// <summary>
  /// Wraps the incoming class and returns the native pointer of the class the override picks, with
  /// no exception handling.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The color wrapper is built with false. The override's status is cast to int, and doSubents is
  /// passed through as is.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  /// <summary>
  /// Omits doSubents and calls the one-argument setColor overload, so that overload's own default
  /// applies.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// Returns the pointer behind the OdCmEntityColor the override yields, with the same
  /// forward-then-rethrow pattern as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodentityColor() {
    {
      try {
        HandleRef __result_handlerefh = OdCmEntityColor.getCPtr(entityColor());
        return __result_handlerefh.Handle;
      } catch (OdEdEmptyInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdEdOtherInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdError __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (System.Exception __exception_object) {
        AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
        throw __exception_object;
      }
    };
  }

  /// <summary>
  /// The ushort index is passed through with no range check or conversion.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  /// <summary>
  /// The color id wrapper is built with true, like the ids in the setLayer, setLinetype and
  /// setMaterial callbacks below.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// The transparency wrapper is built with false, and the status is cast to int.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
    return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
    return (int)setTransparency(new OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Five setPlotStyleName entry points exist. __SWIG_0 and __SWIG_1 take a name, __SWIG_2 and
  /// __SWIG_3 take a type plus an id, and __SWIG_4 takes only a type. Each variant drops trailing
  /// arguments, starting with doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// The int is cast to PlotStyleNameType, so any number is accepted. The id wrapper is built with
  /// true.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// Only the type is forwarded; the id and doSubents are left to the managed overload's defaults.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// Six setLayer entry points exist: three by name and three by id. Within each group, trailing
  /// bools are dropped from the right, first allowHiddenLayer and then doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string layerName) {
    return (int)setLayer(layerName);
  }

  /// <summary>
  /// Same argument sequence as the name form, except that the layer is identified by an id wrapper
  /// built with true.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
    return (int)setLayer(new OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
    return (int)setLayer(new OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// Four setLinetype entry points exist, covering name or id, each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  /// <summary>
  /// Id form; the wrapper takes true as its second argument.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// Same shape as setLinetype: name or id, each with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// Has a single form, so all three arguments are always forwarded. vstype is cast to
  /// OdDbEntity_VisualStyleType without validation.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the OdGiMapper pointer from the override, with the same forward-then-rethrow pattern
  /// as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodmaterialMapper() {
    {
      try {
        HandleRef __result_handlerefh = OdGiMapper.getCPtr(materialMapper());
        return __result_handlerefh.Handle;
      } catch (OdEdEmptyInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdEdOtherInput __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (OdError __error_object) {
        AcIdViewObj_Globals.throw_native_OdError(__error_object);
        throw __error_object;
      } catch (System.Exception __exception_object) {
        AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
        throw __exception_object;
      }
    };
  }

  /// <summary>
  /// IntPtr.Zero becomes null and any other mapper pointer gets a wrapper built with false, so the
  /// override must accept null.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
    try {
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Same null handling as above, without doSubents.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
    try {
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// The double scale is passed through unchanged; any range check is left to the override.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// The int is cast to LineWeight without checking that it names a member.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// Returns the override's bool directly, with no conversion or catching.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return castShadows();
  }

  /// <summary>
  /// The parameter shares its name with the castShadows method. Inside this body the name means the
  /// bool, and only setCastShadows is called.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      setCastShadows(castShadows);
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool directly, like castShadows.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return receiveShadows();
  }

  /// <summary>
  /// Same catch pattern as setCastShadows, forwarding the bool to setReceiveShadows.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// The override's enum value is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// The plane wrapper is built with false, and gePlanarity is handed to the override as an out
  /// argument. Only the status is returned, as an int.
  /// </summary>
  private int SwigDirectorMethodgetPlane(System.IntPtr gePlane, OdDb_Planarity gePlanarity) {
    return (int)getPlane(new OdGePlane(gePlane, false), out gePlanarity);
  }

  /// <summary>
  /// The block record comes from Helpers.GetRXObject with false flags, while the id array wrapper
  /// gets true as its second argument.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Omits the id array and calls the one-argument explodeToBlock overload.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// The entity set wrapper is built with true as its second argument, and the status is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same argument handling as explodeToBlock, routed to explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false), new OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Omits the id array and calls the one-argument explodeGeometryToBlock overload.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// Wraps the database pointer as OdDbDatabase and forwards doSubents, using the catch pattern of
  /// modifyUndone.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
    try {
      subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false), doSubents);
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the call to subList is wrapped only by the usual catch pattern.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      subList();
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

  /// <summary>
  /// The int is cast to OdDb_DragStat without validation before dragStatus is called, using the
  /// same catch pattern.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdEdOtherInput __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (OdError __error_object) {
      AcIdViewObj_Globals.throw_native_OdError(__error_object);
    } catch (System.Exception __exception_object) {
      AcIdViewObj_Globals.throw_native_exception_string(__exception_object.ToString());
    }
  }

}

}
