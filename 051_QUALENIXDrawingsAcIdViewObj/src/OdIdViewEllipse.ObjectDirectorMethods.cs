/*
 * Bridges callbacks on OdIdViewEllipse into its overridable managed members. Each private method
 * takes raw pointers, integers and wide strings, converts them into managed wrappers or enums, and
 * calls the managed member of the same name. It then turns any result back into a raw pointer, an
 * int or a bool. Error handling comes in three shapes. Void wrappers catch and report errors
 * through AcIdViewObj_Globals without rethrowing; pointer-returning wrappers report and then
 * rethrow; the rest have no handler. No state is kept between calls, so the methods can run in any
 * order.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
  public partial class OdIdViewEllipse {
    /// <summary>
    /// Wraps the incoming object pointer as an OdDbObject through GetRXObject and passes it to
    /// modifyUndone. There is no rethrow after reporting, so unless the reporting call itself
    /// throws, the method then returns normally. modifiedXData, unappended, reappended and
    /// modifiedGraphics have the same shape and differ only in the member they call.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
      try {
        modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
      try {
        modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodunappended(System.IntPtr pObject) {
      try {
        unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreappended(System.IntPtr pObject) {
      try {
        reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Unlike its neighbours, this callback receives an object id rather than an object pointer. It
    /// therefore builds an OdDbObjectId directly, with false as the second constructor argument,
    /// instead of going through GetRXObject.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      try {
        objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      try {
        modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The source pointer is requested as the base OdRxObject type rather than OdDbObject.
    /// GetRXObject is asked for no narrower type, and any narrowing is left to copyMeFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
      try {
        copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// There is no exception handler, so anything thrown by getObjectSaveVersion escapes this
    /// method unreported. pMaintVer is passed by ref so the managed member can change the local
    /// copy, and the enum result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
    }

    /// <summary>
    /// This overload lacks the maintenance-version argument. It calls the one-parameter
    /// getObjectSaveVersion, so any default for that value comes from the managed member.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
      return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
    }

    /// <summary>
    /// Casts the raw ver to DwgVersion, wraps replaceId as an OdDbObjectId with false as the flag,
    /// and returns the raw address of whatever object decomposeForSave produces. exchangeXData is
    /// passed as out, so the value the parameter arrived with is never read, and decomposeForSave
    /// must assign it.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// This overload also casts format to OdDb_SaveType. An enum cast from int checks nothing, so a
    /// number outside the named members reaches decomposeForSave unchanged.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// A zero audit-info pointer becomes null instead of a wrapper around address zero, so
    /// composeForLoad must accept a null OdDbAuditInfo. format and version are cast to their enums
    /// without range checks.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
      try {
        composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw address inside the HandleRef that getCPtr builds from the result of
    /// drawable(). There is no handler, so exceptions from drawable propagate out.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// LPWStr marshaling delivers fieldName as a null-terminated UTF-16 string. The OdDbObjectId
    /// returned by setField is reduced to its raw pointer through getCPtr and HandleRef.Handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
      // Starts as IntPtr.Zero and is only overwritten when the try block completes. Every catch
      // below rethrows, so the zero default is never what a failing call returns.
      System.IntPtr c_result = default(System.IntPtr);
      try {
        global::System.Runtime.InteropServices.HandleRef jresult_h1 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
        c_result = jresult_h1.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Pointer-returning wrappers both report the error natively and rethrow it with throw e,
        // so the exception also continues up the managed stack. Without the rethrow, control would
        // fall through to return c_result, which would still be IntPtr.Zero.
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      return c_result;
    }

    /// <summary>
    /// The id is wrapped with true as the second constructor argument, whereas objectClosed and
    /// decomposeForSave pass false. Each OdDbObjectId built in the setters below also passes true;
    /// keep each call's flag as written. The enum result is cast to int, and there is no handler.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// This name-based overload returns, as a raw pointer, the id that removeField(string) yields.
    /// It uses the same report-and-rethrow handling as setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      System.IntPtr c_result = default(System.IntPtr);
      try {
        global::System.Runtime.InteropServices.HandleRef jresult_h1 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        c_result = jresult_h1.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      return c_result;
    }

    /// <summary>
    /// Wraps pClass as an OdRxClass, lets saveAsClass choose the class to save as, and returns that
    /// class's raw pointer. With no handler, any exception escapes.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
    }

    /// <summary>
    /// Each numbered pair of setters maps to the managed overload with and without doSubents, so
    /// the shorter call leaves doSubents to the managed overload's own default. The color pointer
    /// is wrapped with false as the flag, and the result code is cast to int.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
      return (int)this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
    }

    /// <summary>
    /// This overload has no doSubents argument. None of these setters has an exception handler, so
    /// an error from setColor propagates.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
      return (int)this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
    }

    /// <summary>
    /// Returns the raw pointer of the OdCmEntityColor that entityColor() produces. It uses the
    /// report-and-rethrow handling, so a failure never yields a zero result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodentityColor() {
      System.IntPtr c_result = default(System.IntPtr);
      try {
        global::System.Runtime.InteropServices.HandleRef jresult_h1 = global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor());
        c_result = jresult_h1.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      return c_result;
    }

    /// <summary>
    /// colorIndex is passed straight through as a ushort, so its whole range of 0 to 65535 reaches
    /// setColorIndex without any check here.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      return (int)this.setColorIndex(colorIndex, doSubents);
    }

    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)this.setColorIndex(colorIndex);
    }

    /// <summary>
    /// The colour id is wrapped with true as the second argument, like the other id-based setters,
    /// and doSubents is forwarded as received.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
      return (int)this.setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
    }
    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
      return (int)this.setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
    }

    /// <summary>
    /// The transparency pointer is wrapped with false as the flag, matching setColor and unlike the
    /// id-based setters that pass true.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
    }

    /// <summary>
    /// The plot style name arrives as a UTF-16 string through LPWStr marshaling and is forwarded
    /// unchanged together with doSubents.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
      return (int)this.setPlotStyleName(plotStyleName, doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
      return (int)this.setPlotStyleName(plotStyleName);
    }

    /// <summary>
    /// plotStyleNameType is cast to PlotStyleNameType without a check. The three int-typed
    /// overloads drop trailing arguments one at a time: first type, id and doSubents, then type and
    /// id, then type alone.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
      return (int)this.setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
      return (int)this.setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
    }

    /// <summary>
    /// Only the type reaches setPlotStyleName here. The choice of id and of doSubents is left
    /// entirely to that overload.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)this.setPlotStyleName((global::QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
    }

    /// <summary>
    /// setLayer has six overloads. Three take a layer name and three take a layer id, and each
    /// group drops allowHiddenLayer and then doSubents from the end.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(layerName, doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
      return (int)this.setLayer(layerName, doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
      return (int)this.setLayer(layerName);
    }

    /// <summary>
    /// The layer id is wrapped with true as the flag before allowHiddenLayer and doSubents are
    /// forwarded.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
    }

    /// <summary>
    /// The linetype is given either by name or by id, each with and without doSubents. Id overloads
    /// wrap with true.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
      return (int)this.setLinetype(linetypeName, doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
      return (int)this.setLinetype(linetypeName);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
      return (int)this.setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
      return (int)this.setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
    }

    /// <summary>
    /// setMaterial follows the same name or id pattern as setLinetype, with results cast to int and
    /// no handler.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents) {
      return (int)this.setMaterial(materialName, doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
      return (int)this.setMaterial(materialName);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
      return (int)this.setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
      return (int)this.setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
    }

    /// <summary>
    /// This is the only overload. vstype is cast to OdDbEntity_VisualStyleType without a range
    /// check, and doSubents is always passed explicitly.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
      return (int)this.setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
    }

    /// <summary>
    /// Returns the raw pointer of the OdGiMapper from materialMapper(), with report-and-rethrow
    /// handling like entityColor.
    /// </summary>
    private System.IntPtr SwigDirectorMethodmaterialMapper() {
      System.IntPtr c_result = default(System.IntPtr);
      try {
        global::System.Runtime.InteropServices.HandleRef jresult_h1 = global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(materialMapper());
        c_result = jresult_h1.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      return c_result;
    }

    /// <summary>
    /// A zero mapper pointer is passed as null rather than being wrapped, so setMaterialMapper sees
    /// null when no mapper is given. Errors are reported and not rethrown.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
      try {
        setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This version is the same as the one above but without doSubents, so the managed overload
    /// supplies that value.
    /// </summary>
    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
      try {
        setMaterialMapper((mapper == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The double scale goes through untouched, including zero, negative, NaN or infinite values,
    /// since nothing here checks it.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      return (int)this.setLinetypeScale(linetypeScale, doSubents);
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      return (int)this.setLinetypeScale(linetypeScale);
    }

    /// <summary>
    /// lineWeight is cast to LineWeight without a range check. For example, an int that matches no
    /// named member still arrives at setLineWeight as that number.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      return (int)this.setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      return (int)this.setLineWeight((global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
    }

    /// <summary>
    /// Simple getters like this one return the managed result directly and have no handler, so an
    /// exception leaves uncaught.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      return castShadows();
    }

    /// <summary>
    /// Forwards the flag to setCastShadows. Errors are reported through AcIdViewObj_Globals and not
    /// rethrown.
    /// </summary>
    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      try {
        setCastShadows(castShadows);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodreceiveShadows() {
      return receiveShadows();
    }

    /// <summary>
    /// This is the receive-shadows counterpart of setCastShadows, with the same
    /// report-without-rethrow handling.
    /// </summary>
    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      try {
        setReceiveShadows(receiveShadows);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result of collisionType is cast to int for the return value.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return (int)collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      return isPlanar();
    }

    /// <summary>
    /// gePlane is wrapped with false and handed to getPlane, which may fill it. gePlanarity is
    /// passed as out, so getPlane must assign the local copy. ret_value holds the enum result cast
    /// to int.
    /// </summary>
    private int SwigDirectorMethodgetPlane(System.IntPtr gePlane, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity gePlanarity) {
      int ret_value = 0;
      ret_value = (int)getPlane(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(gePlane, false), out gePlanarity);
      return ret_value;
    }

    /// <summary>
    /// The block record goes through GetRXObject with false, while the id array is wrapped as an
    /// OdDbObjectIdArray with true as the second argument.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
      return (int)this.explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    /// <summary>
    /// This overload omits the id array, leaving that argument to the one-parameter explodeToBlock.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
      return (int)this.explodeToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false));
    }

    /// <summary>
    /// entitySet is wrapped as an OdRxObjectPtrArray with true as the flag, and the result code is
    /// cast to int without a handler.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
      return (int)this.explodeGeometry(new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
    }

    /// <summary>
    /// This overload is shaped like explodeToBlock but calls explodeGeometryToBlock. The block
    /// record is wrapped with false and the id array with true.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
      return (int)this.explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
      return (int)this.explodeGeometryToBlock(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false));
    }

    /// <summary>
    /// Wraps pDb as an OdDbDatabase and forwards doSubents to subSetDatabaseDefaults. Errors are
    /// reported and not rethrown.
    /// </summary>
    private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
      try {
        subSetDatabaseDefaults(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false), doSubents);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This takes no arguments, so its only work is the call to subList and the error reporting.
    /// </summary>
    private void SwigDirectorMethodsubList() {
      try {
        subList();
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// status is cast to OdDb_DragStat without a range check before dragStatus is called. Errors
    /// are reported and not rethrown.
    /// </summary>
    private void SwigDirectorMethoddragStatus(int status) {
      try {
        dragStatus((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }
}
