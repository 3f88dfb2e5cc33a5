/*
 * Relays calls from native code to the managed overrides of OdIdComplexEntity. Each private method
 * takes raw native pointers, enums passed as ints, and strings, and wraps them in managed proxy
 * objects. It then calls the matching method and returns the result as an int, bool or native
 * pointer. Void relays catch every exception and pass it to an AcIdViewObj_Globals helper; four
 * pointer-returning relays do the same inside a lambda. The other int, bool and pointer relays
 * have no handler, so exceptions thrown there leave the relay unchanged. No state is kept between
 * calls, and each relay stands alone.
 */
using System;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;


namespace QUALENIX.Drawings.AcIdViewObj
{
    public partial class OdIdComplexEntity     {
        /// <summary>
        /// Wraps pObject as an OdDbObject through Helpers.GetRXObject, with false as the second
        /// argument, and forwards it to modifyUndone. The same wrapping is used by the other
        /// object-notification relays below.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as the modifyUndone relay: wrap the pointer, forward it to modifiedXData, and
  /// route any exception to the globals helpers.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Identical structure, forwarding to unappended; the reappended and modifiedGraphics relays
  /// below differ only in the method called.
  /// </summary>
  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The argument is an object id, not an object, so the pointer is wrapped directly in a new
  /// OdDbObjectId with false instead of going through Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as the base OdRxObject, not OdDbObject, so copyMeFrom receives it
  /// untyped and any narrowing happens in the override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the void relays, this has no try block, so an exception from getObjectSaveVersion is
  /// not routed to the globals helpers. The returned enum is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without a maintenance version; it calls the one-argument getObjectSaveVersion and
  /// casts its result to int the same way.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and replaceId is wrapped with false. The returned
  /// object goes back as its native pointer through OdDbObject.getCPtr(...).Handle, and
  /// exchangeXData is passed to the override as out.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with an extra int format cast to OdDb_SaveType and passed ahead
  /// of the version.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so the override
      // can test for a missing audit info with a null check.
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of whatever drawable() yields, via OdGiDrawable.getCPtr, with no
  /// exception handling.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a native wide-character string and is marshalled into a .NET string by
  /// the LPWStr attribute.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    // The try sits in a Func lambda whose catches each end in throw e. C# requires every path of a
    // value-returning lambda to return or throw, and the throw satisfies this after the globals
    // helper has been called.
    global::System.Func<System.IntPtr> __wrap = ()=>{
      try {
        return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false))).Handle;
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    // Invokes the lambda once; its value is the native handle of the OdDbObjectId that setField
    // returned.
    return __wrap ();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    // The id is wrapped with true as the second argument, unlike objectClosed, which passes false
    // for the same conversion. The result is cast to int.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-keyed overload returning the removed field's id as a native pointer, using the same
  /// lambda wrapper as setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    global::System.Func<System.IntPtr> __wrap = ()=>{
      try {
        return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __wrap ();
  }

  /// <summary>
  /// Wraps the native class through GetRXObject as OdRxClass and returns the native pointer of the
  /// class that saveAsClass gives back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// The colour pointer is wrapped as OdCmColor with false. The overload without doSubents calls
  /// the one-argument setColor instead of supplying a value.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
    return (int)setColor(new OdCmColor(color, false), doSubents);
  }

  private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
    return (int)setColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// Returns the native pointer of the OdCmEntityColor from entityColor(), with the
  /// lambda-and-rethrow handling used by setField.
  /// </summary>
  private System.IntPtr SwigDirectorMethodentityColor() {
    global::System.Func<System.IntPtr> __wrap = ()=>{
      try {
        return OdCmEntityColor.getCPtr(entityColor()).Handle;
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __wrap ();
  }

  /// <summary>
  /// colorIndex is a ushort on both sides, so it is forwarded without conversion; only the result
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
    return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  /// <summary>
  /// Object ids for colour, plot style, layer, linetype, material and visual style are all built
  /// with true as the second argument. Wrapped value arguments such as colour, transparency and
  /// plane use false.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
    return (int)setColorId(new OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
    return (int)setColorId(new OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// The transparency wrapper follows the colour pattern: flag false, with doSubents choosing which
  /// overload is called.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
    return (int)setTransparency(new OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
    return (int)setTransparency(new OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// Five plot-style relays: by name with or without doSubents, or by an int type cast to
  /// PlotStyleNameType with an optional id and doSubents.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType, new OdDbObjectId(plotStyleNameId, true));
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// The layer is set by name or by id, each in three arities. allowHiddenLayer is forwarded only
  /// when doSubents is also given, matching the overload called.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(layerName, doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
    return (int)setLayer(layerName, doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
    return (int)setLayer(layerName);
  }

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
  /// The linetype and material relays mirror the layer ones without allowHiddenLayer: name or id,
  /// with or without doSubents.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
    return (int)setLinetype(new OdDbObjectId(linetypeID, true));
  }

  private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
    return (int)setMaterial(materialName);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
    return (int)setMaterial(new OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
    return (int)setMaterial(new OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// Single overload: vstype is cast to OdDbEntity_VisualStyleType, and doSubents is always passed.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)setVisualStyle(new OdDbObjectId(visualStyleId, true), (OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the native pointer of the OdGiMapper from materialMapper(), using the
  /// lambda-and-rethrow form.
  /// </summary>
  private System.IntPtr SwigDirectorMethodmaterialMapper() {
    global::System.Func<System.IntPtr> __wrap = ()=>{
      try {
        return OdGiMapper.getCPtr(materialMapper()).Handle;
      } catch (OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return __wrap ();
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
    try {
      // A zero mapper pointer is passed on as null rather than wrapped, the same null rule
      // composeForLoad applies to audit info.
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
    try {
      setMaterialMapper(mapper == System.IntPtr.Zero ? null : new OdGiMapper(mapper, false));
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The scale is forwarded as a double with no range check in this relay; whatever
  /// setLinetypeScale accepts is passed through.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// The int is cast to LineWeight, and C# enum casts do not validate. For example, any int the
  /// native side sends arrives as a LineWeight with that numeric value, even if no named member
  /// matches.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((LineWeight)lineWeight);
  }

  /// <summary>
  /// Plain bool getter relay with no exception handling, while the setter that follows uses the
  /// void try/catch form.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return castShadows();
  }

  /// <summary>
  /// The parameter shares the getter's name, but the call resolves to the method setCastShadows,
  /// and the bool is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
    try {
      setCastShadows(castShadows);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodreceiveShadows() {
    return receiveShadows();
  }

  /// <summary>
  /// Same shape as setCastShadows, forwarding the bool to setReceiveShadows with the void exception
  /// routing.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      setReceiveShadows(receiveShadows);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum from collisionType is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)collisionType();
  }

  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// The plane is wrapped as OdGePlane with false, and planarity is passed to getPlane as out. The
  /// result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetPlane(System.IntPtr plane, OdDb_Planarity planarity) {
    return (int)getPlane(new OdGePlane(plane, false), out planarity);
  }

  /// <summary>
  /// The block record goes through GetRXObject, and the id array is wrapped with true, like the
  /// object ids. The overload without ids calls the one-argument explodeToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int)explodeToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false));
  }

  /// <summary>
  /// entitySet is wrapped as an OdRxObjectPtrArray with true and handed to explodeGeometry; the
  /// result is cast to int.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
    return (int)explodeGeometry(new OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same two overloads as explodeToBlock, forwarding to explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false), new OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock(Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false));
  }

  /// <summary>
  /// The database pointer is wrapped through GetRXObject as OdDbDatabase, with doSubents forwarded;
  /// exceptions are routed like the other void relays.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
    try {
      subSetDatabaseDefaults(Helpers.GetRXObject<OdDbDatabase>(pDb, false), doSubents);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; apart from the exception routing, this is a direct call to subList.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      subList();
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The status int is cast to OdDb_DragStat without validation, then forwarded to dragStatus.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      dragStatus((OdDb_DragStat)status);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pWd is wrapped as OdGiWorldDraw and ver is cast to DwgVersion before saveAs is called;
  /// exceptions go to the globals helpers.
  /// </summary>
  private void SwigDirectorMethodsaveAs(System.IntPtr pWd, int ver) {
    try {
      saveAs(Helpers.GetRXObject<OdGiWorldDraw>(pWd, false), (DwgVersion)ver);
    } catch (OdEdEmptyInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcIdViewObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

   
    }
}
