/*
 * Receives native callbacks on an OdIdViewArc: each private method takes raw IntPtr handles and
 * primitive values, wraps them in managed types, and forwards them to the managed member of this
 * class with the matching name. Pointer arguments become managed objects through
 * Helpers.GetRXObject or through wrapper constructors. Enum values travel as int and are cast on
 * the way in and on the way out, and object results go back as the Handle of the wrapper's
 * getCPtr. Some forwarders catch managed exceptions and pass them to AcIdViewObj_Globals: OdError
 * types go to throw_native_OdError, and anything else goes as its ToString text to
 * throw_native_exception_string. The other forwarders have no handler, and the methods share no
 * state beyond the instance they run on.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.AcIdViewObj;

public partial class OdIdViewArc {
  /// <summary>
  /// Resolves the native object pointer as an OdDbObject and forwards it to modifyUndone. Its catch
  /// chain is the template that every void callback in this class repeats.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput and OdEdOtherInput each get their own clause ahead of OdError, but all
      // three go to the same helper. The split only matters if one of them is later routed
      // differently.
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Any other exception is reduced to its ToString text, so its type is not passed on. This
      // clause must stay last, because C# rejects a catch for a derived type placed after one for
      // its base.
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same conversion and catch chain as modifyUndone, but the resolved OdDbObject is forwarded to
  /// modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the resolved OdDbObject to unappended, with the same catch chain, so a managed
  /// failure is reported through AcIdViewObj_Globals rather than returned.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The counterpart of unappended; it uses the identical pointer resolution and the identical
  /// exception routing.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This callback receives an object id instead of an object pointer. It therefore builds an
  /// OdDbObjectId wrapper with the constructor, passing false as the flag, instead of resolving
  /// through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards the resolved OdDbObject to modifiedGraphics and reports any failure through the
  /// shared catch chain.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The source is resolved as the general OdRxObject rather than OdDbObject, so copyMeFrom
  /// receives whatever RX object the native side passes.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This forwarder has no try block, so an exception from getObjectSaveVersion leaves it
  /// unconverted. The enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance-release argument; it resolves the filer the same way and
  /// returns the result as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped with the false flag. The
  /// OdDbObject that decomposeForSave returns is handed back as the raw Handle from getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, but format is cast to OdDb_SaveType first. The argument order of
  /// format, version, id and flag must match the managed overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, so the managed composeForLoad must accept a missing audit
  /// info. This method and the two setMaterialMapper overloads are the only forwarders here that
  /// map a zero pointer to null; the others wrap whatever they receive.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable as the Handle of its OdGiDrawable wrapper. There is no try block, so
  /// exceptions propagate unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Resolves the field pointer as an OdDbField, calls setField with the marshalled wide-character
  /// name, and returns the resulting id's Handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
  try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      // A method that returns a value must leave every catch by returning or throwing. Each clause
      // therefore rethrows the managed exception after handing it to AcIdViewObj_Globals.
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps fieldId with true as the flag, unlike objectClosed and decomposeForSave, which pass
  /// false. The result code is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an object id Handle rather than a result code. It needs the same
  /// catch-and-rethrow structure as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
  try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      // As in setField, this rethrow is what lets the method compile with a return type; removing
      // it would leave a path without a value.
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Resolves the incoming class pointer as an OdRxClass and returns the class that saveAsClass
  /// picks as its Handle. No exceptions are converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Wraps the color pointer in OdCmColor with the false flag and forwards doSubents. The returned
  /// code is passed back as int.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_0(IntPtr color, bool doSubents) {
    return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
  }

  /// <summary>
  /// The one-argument overload leaves doSubents to the managed default of setColor.
  /// </summary>
  private int SwigDirectorMethodsetColor__SWIG_1(IntPtr color) {
    return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
  }

  /// <summary>
  /// entityColor takes no input; its result goes back as the Handle of the OdCmEntityColor wrapper,
  /// with the catch-and-rethrow chain used by the other value-returning forwarders.
  /// </summary>
  private IntPtr SwigDirectorMethodentityColor() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The ushort colorIndex passes through unchanged. This forwarder does no range checking, so any
  /// value the native side sends reaches setColorIndex.
  /// </summary>
  private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
  return (int)setColorIndex(colorIndex, doSubents);
  }

  private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
    return (int)setColorIndex(colorIndex);
  }

  /// <summary>
  /// The color id is wrapped as an OdDbObjectId with the true flag, as the other id-taking setters
  /// in this class do.
  /// </summary>
  private int SwigDirectorMethodsetColorId__SWIG_0(IntPtr colorId, bool doSubents) {
    return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
  }

  private int SwigDirectorMethodsetColorId__SWIG_1(IntPtr colorId) {
    return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
  }

  /// <summary>
  /// Wraps transparency with the false flag, matching setColor rather than the id-based setters.
  /// </summary>
  private int SwigDirectorMethodsetTransparency__SWIG_0(IntPtr transparency, bool doSubents) {
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
  }

  private int SwigDirectorMethodsetTransparency__SWIG_1(IntPtr transparency) {
    return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
  }

  /// <summary>
  /// The plot style name arrives as an LPWStr and is marshalled to a managed string before
  /// setPlotStyleName is called.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
    return (int)setPlotStyleName(plotStyleName, doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string plotStyleName) {
    return (int)setPlotStyleName(plotStyleName);
  }

  /// <summary>
  /// plotStyleNameType arrives as int and is cast to PlotStyleNameType. C# performs no range check
  /// on that cast, so a value outside the enum's members is forwarded as is.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
  }

  private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, IntPtr plotStyleNameId) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
  }

  /// <summary>
  /// This overload sends only the type, leaving the id and doSubents to the managed defaults.
  /// </summary>
  private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
    return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
  }

  /// <summary>
  /// The first of six setLayer forwarders. Three take a layer name and three take a layer id, each
  /// with fewer trailing flags, and each must call the managed overload with the same argument
  /// list.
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
  /// The id-based variants wrap layerId with the true flag before calling the matching setLayer
  /// overload.
  /// </summary>
  private int SwigDirectorMethodsetLayer__SWIG_3(IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
    return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
  }

  private int SwigDirectorMethodsetLayer__SWIG_4(IntPtr layerId, bool doSubents) {
    return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
  }

  private int SwigDirectorMethodsetLayer__SWIG_5(IntPtr layerId) {
    return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
  }

  /// <summary>
  /// The linetype setters follow the same name-or-id split as setLayer, in two overloads each.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
    return (int)setLinetype(linetypeName, doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string linetypeName) {
    return (int)setLinetype(linetypeName);
  }

  /// <summary>
  /// The linetype id is wrapped with the true flag, and the result code is cast to int.
  /// </summary>
  private int SwigDirectorMethodsetLinetype__SWIG_2(IntPtr linetypeID, bool doSubents) {
    return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
  }

  private int SwigDirectorMethodsetLinetype__SWIG_3(IntPtr linetypeID) {
    return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
  }

  /// <summary>
  /// The material setters use the same name-or-id pattern; names are marshalled from LPWStr.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string materialName, bool doSubents) {
    return (int)setMaterial(materialName, doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string materialName) {
    return (int)setMaterial(materialName);
  }

  /// <summary>
  /// The material id is wrapped with the true flag, like the other id-based setters.
  /// </summary>
  private int SwigDirectorMethodsetMaterial__SWIG_2(IntPtr materialID, bool doSubents) {
    return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
  }

  private int SwigDirectorMethodsetMaterial__SWIG_3(IntPtr materialID) {
    return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
  }

  /// <summary>
  /// vstype is cast to OdDbEntity_VisualStyleType with no range check, and the id is wrapped with
  /// true before setVisualStyle is called.
  /// </summary>
  private int SwigDirectorMethodsetVisualStyle(IntPtr visualStyleId, int vstype, bool doSubents) {
    return (int)setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
  }

  /// <summary>
  /// Returns the current mapper's Handle through OdGiMapper.getCPtr; failures are routed and
  /// rethrown as in entityColor.
  /// </summary>
  private IntPtr SwigDirectorMethodmaterialMapper() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// A zero mapper becomes null before setMaterialMapper is called, so the override can treat it as
  /// clearing the mapper. Any other pointer is wrapped with the false flag.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_0(IntPtr mapper, bool doSubents) {
    try {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The single-argument overload applies the same zero-to-null rule.
  /// </summary>
  private void SwigDirectorMethodsetMaterialMapper__SWIG_1(IntPtr mapper) {
    try {
      setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// linetypeScale passes through as a double with no validation here; zero or negative values
  /// reach setLinetypeScale unchanged.
  /// </summary>
  private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
    return (int)setLinetypeScale(linetypeScale, doSubents);
  }

  private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
    return (int)setLinetypeScale(linetypeScale);
  }

  /// <summary>
  /// lineWeight is cast from int to LineWeight without checking that the value names an enum
  /// member.
  /// </summary>
  private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
  }

  private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
    return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
  }

  /// <summary>
  /// Returns the managed bool directly; no exceptions are converted.
  /// </summary>
  private bool SwigDirectorMethodcastShadows() {
    return castShadows();
  }

  /// <summary>
  /// The parameter has the same name as castShadows(), but inside the method the name refers to the
  /// bool argument, which is what setCastShadows receives.
  /// </summary>
  private void SwigDirectorMethodsetCastShadows(bool castShadows) {
  try {
      setCastShadows(castShadows);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of receiveShadows, with no catch chain.
  /// </summary>
  private bool SwigDirectorMethodreceiveShadows() {
    return receiveShadows();
  }

  /// <summary>
  /// Forwards the flag and reports any failure through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
    try {
      setReceiveShadows(receiveShadows);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// collisionType's enum result is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodcollisionType() {
    return (int)collisionType();
  }

  /// <summary>
  /// isPlanar is returned unchanged, with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodisPlanar() {
    return isPlanar();
  }

  /// <summary>
  /// Wraps the native plane pointer in OdGePlane with the false flag before calling getPlane. The
  /// result code is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetPlane(IntPtr gePlane, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity gePlanarity) {
    return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(gePlane, false), out gePlanarity);
  }

  /// <summary>
  /// Resolves the block record as an OdDbBlockTableRecord and wraps the id array with the true flag
  /// before calling explodeToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Overload without the id array; the managed default of explodeToBlock applies.
  /// </summary>
  private int SwigDirectorMethodexplodeToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// Wraps the entity set in OdRxObjectPtrArray with the true flag, so explodeGeometry works on
  /// that managed wrapper.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometry(IntPtr entitySet) {
    return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
  }

  /// <summary>
  /// Same argument handling as explodeToBlock, but it calls explodeGeometryToBlock.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(IntPtr pBlockRecord, IntPtr ids) {
    return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// Resolves the database pointer as an OdDbDatabase and forwards doSubents, routing failures
  /// through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(IntPtr pDb, bool doSubents) {
    try {
      subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// subList takes no arguments, so this method only adds exception routing around the call.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      subList();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// status is cast from int to OdDb_DragStat before dragStatus runs, and failures are reported
  /// through the same catch chain as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AcIdViewObj_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AcIdViewObj_Globals.throw_native_exception_string(ex.ToString());
    }
  }
}
