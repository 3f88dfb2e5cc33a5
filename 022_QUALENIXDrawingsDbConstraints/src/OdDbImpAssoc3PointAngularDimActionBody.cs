/*
 * Wraps a native three-point angular dimension action body so that managed code can call it and so
 * that managed subclasses can override its virtual methods. Managed calls go through P/Invoke
 * entry points. When a subclass overrides a method, the call goes to the "SwigExplicit" entry,
 * which runs the native implementation directly rather than dispatching back into the managed
 * override. At construction, reflection finds which methods the runtime type overrides, and a
 * delegate for each one is handed to the native object. Native virtual calls then reach the
 * private callback methods, which wrap raw pointers as managed objects, call the override and turn
 * exceptions into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Reflection;
namespace QUALENIX.Drawings.DbConstraints
{
    /// <summary>
    /// Managed face of the native action body; each instance is tied to exactly one native pointer,
    /// held in swigCPtr.
    /// </summary>
    public class OdDbImpAssoc3PointAngularDimActionBody : OdDbImpAssocAnnotationActionBody {
        /// <summary>
        /// Native pointer typed as this class; the base class receives an upcast copy of the same
        /// object in the constructor, so both levels can address it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates, one per overridable method, numbered to match the swigMethodTypes
        /// arrays and the delegate types below. Each stays null unless the runtime type overrides
        /// that method. They are kept in fields so the garbage collector does not reclaim them
        /// while native code may still call them.
        /// </summary>
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_0 swigDelegate0;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_1 swigDelegate1;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_2 swigDelegate2;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_3 swigDelegate3;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_4 swigDelegate4;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_5 swigDelegate5;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_6 swigDelegate6;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_7 swigDelegate7;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_8 swigDelegate8;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_9 swigDelegate9;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_10 swigDelegate10;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_11 swigDelegate11;
        private SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_12 swigDelegate12;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
        /// object. The base constructor gets the pointer converted to the base class type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbImpAssoc3PointAngularDimActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base( DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native entry points receive a null pointer
        /// instead of a .NET exception being thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssoc3PointAngularDimActionBody obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object under a lock on this instance. The delete runs only if this
        /// wrapper owns the object, and base.Dispose runs in every case so the base wrapper can
        /// release its own state.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a second Dispose
                        // call can never delete the same native object twice.
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssoc3PointAngularDimActionBody(swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, so later Dispose
                    // calls skip this block entirely.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Creates a new native object owned by this wrapper. A native error raised during creation is
    /// rethrown before any callbacks are wired, and SwigDirectorConnect must run after the pointer
    /// exists because it passes swigCPtr to native code. The instance is then passed to
    /// DelegateHolder.
    /// </summary>
    public OdDbImpAssoc3PointAngularDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssoc3PointAngularDimActionBody(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// When a subclass overrides dwgInFields, this base call takes the explicit path, which runs
    /// the native implementation without dispatching back to the override. This lets an override
    /// call base.dwgInFields without infinite recursion. The native integer result is cast to
    /// OdResult.
    /// </summary>
    public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dwgInFieldsSwigExplicitOdDbImpAssoc3PointAngularDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    // A native error recorded during the call is stored as pending and thrown here as a managed
    // exception, so the returned value is only used when no error occurred.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// Writes fields to a DWG filer, choosing between the explicit and virtual native entry the
    /// same way dwgInFields does.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dwgOutFieldsSwigExplicitOdDbImpAssoc3PointAngularDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// DXF counterpart of dwgInFields; the same explicit-or-virtual choice applies, and the integer
    /// result is cast to OdResult.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dxfInFieldsSwigExplicitOdDbImpAssoc3PointAngularDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// DXF counterpart of dwgOutFields, with the same dispatch choice and pending-exception check.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dxfOutFieldsSwigExplicitOdDbImpAssoc3PointAngularDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Evaluates the action for the given parent action id. The explicit native entry is used when
    /// a subclass overrides this method, which avoids re-entering the override.
    /// </summary>
    public override void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_evaluateOverrideSwigExplicitOdDbImpAssoc3PointAngularDimActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Builds a delegate only for each method the runtime type overrides, then registers all
    /// thirteen slots with the native object in one call. Slots for methods that are not overridden
    /// are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_1(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_2(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_3(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_4(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_8(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_9(SwigDirectorMethodevaluateOverride);
      if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_10(SwigDirectorMethodresetEdgeRefs);
      if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
      if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_12(SwigDirectorMethodsetDataToActionParam);
      // The order of arguments must match the native callback table. Slot n corresponds to
      // swigMethodTypesn and to SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_n.
      DbConstraints_GlobalsPINVOKE.OdDbImpAssoc3PointAngularDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, including
    /// non-public instance methods. It returns true only when the declaring type is a strict
    /// subclass of this class. For example, if class Foo derives from this class and overrides
    /// dwgInFields, DeclaringType is Foo and the result is true. On a plain instance of this class,
    /// DeclaringType is this class itself and IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssoc3PointAngularDimActionBody));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed callback: wraps each pointer as its RX object type, calls the override and
    /// returns the OdResult as an int for the native side.
    /// </summary>
    private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
      return (int)dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone));
    }

    /// <summary>
    /// Callback for dwgInFields; the filer pointer is wrapped and the OdResult is returned as an
    /// int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }

    /// <summary>
    /// Exceptions cannot cross back into native code here. OdEdEmptyInput, OdEdOtherInput and
    /// OdError are passed on as native OdErrors, and any other exception is passed as its ToString
    /// text. The more specific catch clauses must stay before the general ones, or they would never
    /// be reached.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try { dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler)); } 
  catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (System.Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Callback for dxfInFields, mirroring the DWG version.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }

    /// <summary>
    /// Same exception translation as the dwgOutFields callback, applied to DXF output.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try { dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler)); } 
  catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (System.Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// idMap arrives as packed data and is unpacked into the current native map pointer and an
    /// update handle. The override receives the map by ref and may replace it. The id array is
    /// wrapped with ownership set to true.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      OdSwigDirectorHelper.director_UnpackData(idMap, out global::System.IntPtr cidMap, out global::System.IntPtr upidMap);
      OdDbIdMapping pidMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(cidMap, isUpCastMapping:true);try {
      return (int)addMoreObjectsToDeepCloneOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref pidMap, new OdDbObjectIdArray(additionalObjectsToClone, true));}
finally{

            // The finally block runs even if the override throws, so a replaced map is still
            // reported and the packed data is still freed.
            global::System.IntPtr cidMap_Ptr = OdDbIdMapping.getCPtr(pidMap).Handle;
            // Native code is told about the map only when the override swapped in a different
            // object. Comparing the native pointers detects this; an unchanged map needs no
            // update.
            if (cidMap != cidMap_Ptr )
            {
                OdSwigDirectorHelper.director_callUpdateFunction(upidMap, cidMap_Ptr);
            }
            // The packed argument is released on every path, after any update has been applied.
            OdSwigDirectorHelper.director_freeData(idMap);
}
    }

    /// <summary>
    /// Callback for the two-argument compareWith overload. A zero pointer becomes null, and any
    /// other pointer is wrapped without ownership, so the wrapper never deletes the native body.
    /// The filer version int is cast to DwgVersion, and the native handle of the resulting string
    /// array is returned.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
      return OdStringArray.getCPtr(compareWith((bodyIDToCompare == System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
    }

    /// <summary>
    /// Single-argument compareWith overload; it is told apart from the two-argument one only by
    /// swigMethodTypes7 versus swigMethodTypes6.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
      return OdStringArray.getCPtr(compareWith((bodyIDToCompare == System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
    }

    /// <summary>
    /// The format and version ints are cast to OdDb_SaveType and DwgVersion. A zero audit-info
    /// pointer becomes null, and any other one is wrapped without ownership. Exceptions are
    /// translated as in the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo) {
  try { composeForLoad(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)); } 
  catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (System.Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// The parent action id is wrapped with ownership set to true. Exceptions are converted to
    /// native errors, not propagated.
    /// </summary>
    private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
  try { evaluateOverride(new OdDbObjectId(parentActionId, true)); } 
  catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); } 
  catch (System.Exception ex) { DbConstraints_Globals.throw_native_exception_string(ex.ToString()); }
    }

    /// <summary>
    /// Same unpack, call by ref, compare and update, then free sequence as
    /// addMoreObjectsToDeepCloneOverride, here for the edge reference that the override may
    /// replace.
    /// </summary>
    private int SwigDirectorMethodresetEdgeRefs(global::System.IntPtr pEdgeParam, global::System.IntPtr geometry, global::System.IntPtr parentActionId, global::System.IntPtr edgeRef) {
      OdSwigDirectorHelper.director_UnpackData(edgeRef, out global::System.IntPtr cedgeRef, out global::System.IntPtr upedgeRef);
      OdDbEdgeRef pedgeRef = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEdgeRef>(cedgeRef, isUpCastMapping:true);try {
      return (int)resetEdgeRefs(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true, false), Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geometry), new OdDbObjectId(parentActionId, true), ref pedgeRef);}
finally{

            // After the call, the current edge-reference pointer is read back and compared with
            // the unpacked one to detect a replacement.
            global::System.IntPtr cedgeRef_Ptr = OdDbEdgeRef.getCPtr(pedgeRef).Handle;
            if (cedgeRef != cedgeRef_Ptr )
            {
                OdSwigDirectorHelper.director_callUpdateFunction(upedgeRef, cedgeRef_Ptr);
            }
            // Frees the packed edgeRef data on every exit path.
            OdSwigDirectorHelper.director_freeData(edgeRef);
}
    }

    /// <summary>
    /// The override fills geometry through an out parameter. refLineSegment is wrapped without
    /// ownership, and the action pointer is wrapped as an OdDbAssocAction before the integer
    /// OdResult is returned.
    /// </summary>
    private int SwigDirectorMethodgetGeometryAndSidePointForDimension(global::System.IntPtr geometry, global::System.IntPtr refLineSegment, int seg, global::System.IntPtr pAction) {
      var pgeometry = new OdGeCurve3d(geometry, true);try {
      return (int)getGeometryAndSidePointForDimension(out pgeometry, new OdGePoint3d(refLineSegment, false), seg, Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction, true, false));}
finally{geometry = OdGeCurve3d.getCPtr(pgeometry).Handle;}

    }

    /// <summary>
    /// Ownership differs by argument: both object ids and ptDimPoint are wrapped as owned, while
    /// ptPoint is not owned. The geometry is fetched as an existing OdGeCurve3d object.
    /// </summary>
    private int SwigDirectorMethodsetDataToActionParam(global::System.IntPtr geometry, global::System.IntPtr snapPointParamId, global::System.IntPtr ptPoint, global::System.IntPtr ptDimPoint, global::System.IntPtr parentActionId) {
      return (int)setDataToActionParam(Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geometry), new OdDbObjectId(snapPointParamId, true), new OdGePoint3d(ptPoint, false), new OdGePoint3d(ptDimPoint, true), new OdDbObjectId(parentActionId, true));
    }


    /// <summary>
    /// Exact parameter signatures used by SwigDerivedClassHasMethod. Ref and out parameters need
    /// MakeByRefType, or the lookup would not match the override. Index n lines up with delegate
    /// slot n.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDbImpAssocActionBody) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbAssocEdgeActionParam), typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdDbEdgeRef).MakeByRefType() };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdDbObjectId) };

    /// <summary>
    /// Native-facing callback signatures. Objects travel as IntPtr and enums as int. Methods that
    /// return OdResult use int, and the compareWith slots return the string array's pointer.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_1(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_2(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_5(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_6(global::System.IntPtr bodyIDToCompare, int filerVersion);
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_7(global::System.IntPtr bodyIDToCompare);
    public delegate void SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_8(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo);
    public delegate void SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_9(global::System.IntPtr parentActionId);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_10(global::System.IntPtr pEdgeParam, global::System.IntPtr geometry, global::System.IntPtr parentActionId, global::System.IntPtr edgeRef);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_11(global::System.IntPtr geometry, global::System.IntPtr refLineSegment, int seg, global::System.IntPtr pAction);
    public delegate int SwigDelegateOdDbImpAssoc3PointAngularDimActionBody_12(global::System.IntPtr geometry, global::System.IntPtr snapPointParamId, global::System.IntPtr ptPoint, global::System.IntPtr ptDimPoint, global::System.IntPtr parentActionId);
  }
}
