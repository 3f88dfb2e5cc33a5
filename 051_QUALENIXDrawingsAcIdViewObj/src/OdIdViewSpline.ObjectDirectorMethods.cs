/*
 * Routes calls coming from native code into the managed OdIdViewSpline. Each private method turns
 * raw pointers, ints and bools into managed wrappers or enum values, then calls the instance
 * method of the same name. Results go back either as an int, for enum results, or as the native
 * pointer taken from getCPtr(...).Handle. Methods with a void result catch any exception from the
 * call and pass it to the AcIdViewObj_Globals helpers. Methods that return a pointer do the same
 * inside a lambda that is invoked at once, and then rethrow; the other methods have no handler at
 * all. None of the methods keeps state of its own.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.AcIdViewObj
{
    #region OdIdViewSpline class
    public partial class OdIdViewSpline     {
        /// <summary>
        /// Wraps the native object pointer with GetRXObject&lt;OdDbObject&gt;, passing false as the
        /// second argument as every GetRXObject call in this class does, then calls modifyUndone.
        /// The try and catch chain here is the pattern that every void method below repeats.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
            try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Passes the exception object to the helper. Nothing here rethrows it, so if the helper
        // returns, this method also returns normally to its native caller.
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // Any other managed exception is reduced to its ToString text, which holds the type,
        // message and stack trace. Only that string is passed on, not the exception object.
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Same conversion and catch chain as modifyUndone, for modifiedXData.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
            try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Same pattern for unappended; reappended below mirrors it.
        /// </summary>
        private void SwigDirectorMethodunappended(System.IntPtr pObject) {
            try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodreappended(System.IntPtr pObject) {
            try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Unlike the callbacks above, this one gets an object id rather than an object pointer. It
        /// builds the OdDbObjectId wrapper directly, with the flag false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
            try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Same object-pointer pattern for modifiedGraphics.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
            try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The source is wrapped as a plain OdRxObject, not as OdDbObject, so copyMeFrom receives
        /// it at that base type.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
            try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Has no try block, so an exception from getObjectSaveVersion skips the
        /// AcIdViewObj_Globals helpers and goes up unhandled from here. The enum result is returned
        /// as its underlying int, as in every int-returning method below.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer) ;
        }

        /// <summary>
        /// Entry point for calls that carry no maintenance-version argument. It calls the
        /// one-argument managed overload instead of supplying a value itself.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false)) ;
        }

        /// <summary>
        /// The int version is cast to DwgVersion, and C# allows that cast for any int, including
        /// values no enum member defines. The object that comes back is returned as the raw native
        /// pointer taken from OdDbObject.getCPtr.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave(int ver, System.IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Same as the overload above, with a save format as the first argument. The format and the
        /// version are each cast from int without a range check.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// pAuditInfo is the only argument here that is checked for zero. A zero pointer becomes
        /// null, so composeForLoad must accept a null audit object; any other value is wrapped with
        /// the flag false.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
            try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// There is no handler, so an exception from drawable() goes up unhandled from here. Only
        /// the Handle inside the HandleRef from OdGiDrawable.getCPtr crosses back.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// fieldName arrives as a null-terminated UTF-16 string, as the LPWStr marshalling
        /// attribute sets. The body runs inside a lambda that is invoked at once, so one try and
        /// catch can surround an expression that must produce an IntPtr.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
            return ((System.Func<System.IntPtr>)(() => {
      try {
        // getCPtr yields a HandleRef for the OdDbObjectId that setField returns. Only its raw
        // Handle is returned to the native side.
        global::System.Runtime.InteropServices.HandleRef tmpRetVal_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false)));
        return tmpRetVal_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // After the helper call, the same exception object is thrown again. Without a throw, each
        // catch path would end without a value and the lambda would not compile.
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        // Rethrows the original exception object. If the helper returns, the caller of this method
        // therefore sees the exception rather than a pointer.
        throw e;
      }
      }
      )).Invoke();
        }

        /// <summary>
        /// The id is wrapped with the ownership flag true, as every OdDbObjectId built for the
        /// setters below is. objectClosed and decomposeForSave pass false, so check which side owns
        /// the native id before changing either flag.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
            return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)) ;
        }

        /// <summary>
        /// Name-based overload. It returns the id from removeField as a pointer, so it follows the
        /// lambda-and-rethrow pattern of setField instead of the plain int return of the id
        /// overload above.
        /// </summary>
        private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            return ((System.Func<System.IntPtr>)(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef tmpRetVal_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return tmpRetVal_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      }
      )).Invoke();
        }

        /// <summary>
        /// The OdRxClass pointer is wrapped and passed to saveAsClass. The class that comes back is
        /// returned as a raw pointer, and no handler surrounds the call.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
        }

        /// <summary>
        /// OdCmColor is built directly from the pointer with the flag false rather than through
        /// GetRXObject. The overload below drops doSubents and calls the shorter managed overload.
        /// </summary>
        private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
            return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents) ;
        }

        private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
            return (int)setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false)) ;
        }


        /// <summary>
        /// Follows the setField pattern. The lambda returns the pointer held in the OdCmEntityColor
        /// wrapper, and every catch reports the exception and then rethrows it.
        /// </summary>
        private System.IntPtr SwigDirectorMethodentityColor() {
            return ((System.Func<System.IntPtr>)(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef tmpRetVal_ = QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(entityColor());
        return tmpRetVal_.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);throw e;
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      }
      )).Invoke();
        }

        /// <summary>
        /// colorIndex crosses as a ushort and is passed through unchanged, with no range check
        /// here.
        /// </summary>
        private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
            return (int)setColorIndex(colorIndex, doSubents) ;
        }

        private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
            return (int)setColorIndex(colorIndex) ;
        }

        /// <summary>
        /// Color-id form. The id wrapper takes the flag true, unlike the color object wrapped with
        /// false above.
        /// </summary>
        private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
            return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents) ;
        }

        private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
            return (int)setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true)) ;
        }

        /// <summary>
        /// Transparency is wrapped with the flag false, like the color, while the id-based setters
        /// use true.
        /// </summary>
        private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
            return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents) ;
        }

        private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
            return (int)setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false)) ;
        }

        /// <summary>
        /// Five entry points map to the managed overloads: a name with or without doSubents, a type
        /// with an id with or without doSubents, and a type alone.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents) {
            return (int)setPlotStyleName(plotStyleName, doSubents) ;
        }

        private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName) {
            return (int)setPlotStyleName(plotStyleName) ;
        }
 
        /// <summary>
        /// plotStyleNameType is cast to PlotStyleNameType without validation. C# accepts an int
        /// that matches no member of the enum.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
            return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents) ;
        }

        private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
            return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true)) ;
        }

        /// <summary>
        /// Type-only form; no id or doSubents is passed, so the managed overload decides the rest.
        /// </summary>
        private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
            return (int)setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType) ;
        }

        /// <summary>
        /// There are six layer entry points. Name forms take LPWStr strings and id forms take
        /// OdDbObjectId wrappers with the flag true. The shorter forms drop allowHiddenLayer and
        /// then doSubents, each calling the matching shorter managed overload.
        /// </summary>
        private int SwigDirectorMethodsetLayer__SWIG_0(
          [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer) {
            return (int)setLayer(layerName, doSubents, allowHiddenLayer) ;
        }

        private int SwigDirectorMethodsetLayer__SWIG_1(
          [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents) {
            return (int)setLayer(layerName, doSubents) ;
        }

        private int SwigDirectorMethodsetLayer__SWIG_2(
          [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName) {
            return (int)setLayer(layerName) ;
        }

        private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
            return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer) ;
        }

        private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
            return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents) ;
        }

        private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
            return (int)setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true)) ;
        }

        /// <summary>
        /// Linetype has a name form and an id form, each with and without doSubents, using the same
        /// conversions as setLayer.
        /// </summary>
        private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents) {
            return (int)setLinetype(linetypeName, doSubents) ;
        }

        private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName) {
            return (int)setLinetype(linetypeName) ;
        }

        private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
            return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents) ;
        }

        private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
            return (int)setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true)) ;
        }

        /// <summary>
        /// Material follows the same name and id layout as linetype, with the id wrappers owning
        /// their native id through the flag true.
        /// </summary>
        private int SwigDirectorMethodsetMaterial__SWIG_0(
          [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName,
          bool doSubents)  {
            return (int)setMaterial(materialName, doSubents) ;
        }

        private int SwigDirectorMethodsetMaterial__SWIG_1(
          [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName) {
            return (int)setMaterial(materialName) ;
        }

        private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
            return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents) ;
        }

        private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
            return (int)setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true)) ;
        }

        /// <summary>
        /// This is the only entry point, with no form that omits doSubents. vstype is cast to
        /// OdDbEntity_VisualStyleType without a range check.
        /// </summary>
        private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
            return (int)setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents) ;
        }

        /// <summary>
        /// Same lambda pattern as entityColor, but it calls this.materialMapper() explicitly and
        /// returns the pointer held in the OdGiMapper wrapper.
        /// </summary>
        private System.IntPtr SwigDirectorMethodmaterialMapper() 
        {
            return ((System.Func<System.IntPtr>)(() => {
                try {
                    global::System.Runtime.InteropServices.HandleRef tmpRetVal_ = QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(this.materialMapper());
                    return tmpRetVal_.Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                    AcIdViewObj_Globals.throw_native_OdError(e);throw e;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                    AcIdViewObj_Globals.throw_native_OdError(e);throw e;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                    AcIdViewObj_Globals.throw_native_OdError(e);throw e;
                } catch (System.Exception e) {
                    AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            }
            )).Invoke();
        }

        /// <summary>
        /// As in composeForLoad, a zero mapper pointer becomes null rather than a wrapper around
        /// address zero, so setMaterialMapper must accept null. Exceptions are reported but not
        /// rethrown.
        /// </summary>
        private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
            try {
        setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
            try {
        setMaterialMapper(mapper == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The double is passed through unchanged; nothing here checks for zero, negative or NaN
        /// values.
        /// </summary>
        private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
            return (int)setLinetypeScale(linetypeScale, doSubents) ;
        }

        private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
            return (int)setLinetypeScale(linetypeScale) ;
        }

        /// <summary>
        /// lineWeight is cast from int to LineWeight without validation, and the enum result is
        /// returned as an int.
        /// </summary>
        private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
            return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents) ;
        }

        private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
            return (int)setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight) ;
        }

        /// <summary>
        /// Plain pass-through with no handler. setCastShadows below does have the catch chain, and
        /// receiveShadows and its setter split the same way.
        /// </summary>
        private bool SwigDirectorMethodcastShadows() {
            return castShadows();
        }

        private void SwigDirectorMethodsetCastShadows(bool castShadows) {
            try {
        setCastShadows(castShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private bool SwigDirectorMethodreceiveShadows() {
            return receiveShadows();
        }

        private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
            try {
        setReceiveShadows(receiveShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
      }

        /// <summary>
        /// Returns the enum from collisionType as its underlying int, with no handler around the
        /// call.
        /// </summary>
        private int SwigDirectorMethodcollisionType() {
            return (int)collisionType() ;
        }

        private bool SwigDirectorMethodisPlanar() {
            return isPlanar();
        }

        /// <summary>
        /// Wraps the native plane pointer with the flag false rather than through GetRXObject. The
        /// enum result is returned as an int.
        /// </summary>
        private int SwigDirectorMethodgetPlane(System.IntPtr plane, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
            return (int)getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(plane, false), out planarity) ;
        }

        /// <summary>
        /// The block record comes through GetRXObject with false, while the id array is built with
        /// true. The overload below omits the array.
        /// </summary>
        private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
            return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true)) ;
        }

        private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
            return (int)explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false)) ;
        }

        /// <summary>
        /// entitySet is wrapped as an OdRxObjectPtrArray with the flag true, like the id arrays in
        /// the explode overloads.
        /// </summary>
        private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
            return (int)explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true)) ;
        }

        /// <summary>
        /// Same conversions as explodeToBlock, for explodeGeometryToBlock; the overload below again
        /// omits the id array.
        /// </summary>
        private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
            return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true)) ;
        }

        private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
            return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockTableRecord>(pBlockRecord, false)) ;
        }

        /// <summary>
        /// The database pointer becomes an OdDbDatabase through GetRXObject, and exceptions go
        /// through the same helpers as the other void methods.
        /// </summary>
        private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
            try {
        subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Takes and returns nothing. The only thing this method adds around subList is the
        /// exception hand-off.
        /// </summary>
        private void SwigDirectorMethodsubList() {
            try {
        subList();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// status is cast to OdDb_DragStat without validation before dragStatus is called under the
        /// usual catch chain.
        /// </summary>
        private void SwigDirectorMethoddragStatus(int status) {
            try {
        dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AcIdViewObj_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AcIdViewObj_Globals.throw_native_exception_string(e.ToString());
      }
        }

    }

    #endregion
}
