/*
 * Wraps a native associative array modify action body so managed code can call it and subclass it.
 * Each call hands the native pointer held in swigCPtr to a DbConstraints_GlobalsPINVOKE entry
 * point. After the call it rethrows any exception the native side left pending and casts integer
 * results to OdResult. The parameterless constructor links native virtual calls back to managed
 * overrides by building delegates for whichever methods a subclass overrides, found by reflection
 * over the swigMethodTypes signatures. Ref parameters travel as raw pointers and are re-wrapped
 * afterwards when the native side replaced or cleared them.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.DbConstraints
{
    /// <summary>
    /// Managed proxy whose lifetime is tied to one native object, reached through swigCPtr; the
    /// base class keeps its own upcast handle to the same object.
    /// </summary>
    public class OdDbImpAssocArrayModifyActionBody : OdDbImpAssocArrayActionBody
    {
        /// <summary>
        /// Handle to the native object as this class's type. It is zeroed on dispose, and getCPtr
        /// hands it to every native call made here.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Adopts an existing native object. The base receives the pointer converted by the upcast
        /// entry point, while this class keeps the original, so each level of the hierarchy sees a
        /// pointer of its own type. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbImpAssocArrayModifyActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native code; a null argument becomes a zero
        /// handle rather than a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbImpAssocArrayModifyActionBody obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once, holding the instance lock so concurrent
        /// disposal cannot delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // The ownership flag is cleared before the delete call, so a second Dispose,
                    // or one reached through the base, will not issue another delete even if the
                    // handle were still set.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayModifyActionBody(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so a
                    // wrapper that does not own the object only forgets it and leaves it alive.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs last so the base class releases its upcast handle after the derived-level
                // delete has been handled.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper, then wires up director callbacks. The
        /// pending-exception check comes first so a failed native construction throws before any
        /// callbacks are connected.
        /// </summary>
        public OdDbImpAssocArrayModifyActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayModifyActionBody(), true)
        {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must follow the native construction because SwigDirectorConnect passes swigCPtr to
            // the native director hookup.
            SwigDirectorConnect();
            // Hands this instance to the shared delegate holder, which keeps the director
            // delegates reachable beyond this object's own fields.
            global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Reads this object's fields from a DWG filer and returns the native OdResult as an enum.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler)
        {
            // When a subclass overrides dwgInFields, a call arriving here (for example
            // base.dwgInFields from the override) uses the explicit entry point, which runs this
            // class's native implementation directly. A virtual dispatch would instead go through
            // the director back into the managed override and recurse. Without an override, the
            // ordinary virtual entry is used.
            int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dwgInFieldsSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
            // Native code records exceptions instead of unwinding across the boundary; this check
            // turns a recorded one into a managed throw before the result is used.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes fields to a DWG filer. It picks between the explicit and virtual native entry
        /// points by the same override test as dwgInFields.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler)
        {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DXF counterpart of dwgInFields. It picks the explicit or virtual entry in the same way
        /// and converts the integer result to OdResult.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler)
        {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dxfInFieldsSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// DXF counterpart of dwgOutFields with the same dispatch choice.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler)
        {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the load-time compose step. The enum arguments are passed as their integer
        /// values, and the override test picks the native entry as in the filer methods.
        /// </summary>
        public override void composeForLoad(OdDbObject pObject, OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, OdDbAuditInfo pAuditInfo)
        {
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_composeForLoadSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_composeForLoad(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Non-virtual query that fills the caller's item-locator array through the native call, so
        /// no override test or director path is involved.
        /// </summary>
        public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOverridenItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices)
        {
            int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_getOverridenItems(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Non-virtual setter that passes the caller's locator array to native code and reports the
        /// outcome as an OdResult.
        /// </summary>
        public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setOverridenItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices)
        {
            int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_setOverridenItems(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Asks whether this action body controls the item at the given locator, choosing the
        /// explicit or virtual entry by the override test.
        /// </summary>
        public override bool controlsItem(OdDbItemLocator index)
        {
            bool ret = (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_controlsItemSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbItemLocator.getCPtr(index)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_controlsItem(swigCPtr, OdDbItemLocator.getCPtr(index)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory that creates the native instance and reports status as OdResult.
        /// basePoint is an in/out reference and is marshalled as a raw pointer the native call may
        /// replace.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(OdDbObjectId arrayId, OdArray_OdDbItemLocator_OdObjectsAllocator indices, OdDbObjectIdArray subEnt, ref OdDbVertexRef basePoint, OdDbObjectId actionBodyId)
        {
            // A null basePoint is sent as a zero pointer. The copy in the next line remembers what
            // was sent so the finally block can tell whether native code changed it.
            IntPtr swig_ptrTo_basePoint = (basePoint == null) ? IntPtr.Zero : OdDbVertexRef.getCPtr(basePoint).Handle;
            IntPtr swig_ptrTo_basePoint_tmp = swig_ptrTo_basePoint;
            try
            {
                // subEnt is passed as a raw handle rather than a HandleRef, matching the signature
                // of this entry point.
                int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_createInstance(OdDbObjectId.getCPtr(arrayId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), OdDbObjectIdArray.getCPtr(subEnt).Handle, ref swig_ptrTo_basePoint, OdDbObjectId.getCPtr(actionBodyId));
                if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
                // This runs in finally, so basePoint reflects the native result even when a
                // pending exception is thrown. A zero pointer coming back clears the caller's
                // reference.
                if (swig_ptrTo_basePoint == IntPtr.Zero)
                {
                    basePoint = null;
                }
                // Only a pointer that differs from the one sent is re-wrapped, as an owning
                // wrapper from GetRXObject. For example, sending P and getting P back leaves the
                // caller's object untouched, while getting Q yields a new wrapper for Q.
                if (swig_ptrTo_basePoint != swig_ptrTo_basePoint_tmp)
                {
                    basePoint = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertexRef>(swig_ptrTo_basePoint, true, true);
                }
            }
        }

        /// <summary>
        /// Forwards evaluation with the parent action id, choosing the explicit or virtual entry by
        /// the override test.
        /// </summary>
        public override void evaluateOverride(OdDbObjectId parentActionId)
        {
            if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_evaluateOverrideSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Lets the body add objects to a deep clone. idMap is an in/out reference handled with the
        /// same raw-pointer round trip as basePoint in createInstance.
        /// </summary>
        public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepCloneOverride(OdDbAssocActionBody thisBody, ref OdDbIdMapping idMap, OdDbObjectIdArray additionalObjectsToClone)
        {
            IntPtr swig_ptrTo_idMap = (idMap == null) ? IntPtr.Zero : OdDbIdMapping.getCPtr(idMap).Handle;
            IntPtr swig_ptrTo_idMap_tmp = swig_ptrTo_idMap;
            try
            {
                int ret = (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_addMoreObjectsToDeepCloneOverrideSwigExplicitOdDbImpAssocArrayModifyActionBody(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), ref swig_ptrTo_idMap, OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_addMoreObjectsToDeepCloneOverride(swigCPtr, OdDbAssocActionBody.getCPtr(thisBody), ref swig_ptrTo_idMap, OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle));
                if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                    throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
            finally
            {
                // Same rules as in createInstance: a zero pointer back nulls idMap, and a changed
                // pointer is wrapped as a new owning OdDbIdMapping.
                if (swig_ptrTo_idMap == IntPtr.Zero)
                {
                    idMap = null;
                }
                if (swig_ptrTo_idMap != swig_ptrTo_idMap_tmp)
                {
                    idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_idMap, true, true);
                }
            }
        }

        /// <summary>
        /// Returns the array entity id for the given parent action. The id returned by the native
        /// call is wrapped as an owning OdDbObjectId.
        /// </summary>
        public override OdDbObjectId GetArrayEntity(OdDbObjectId parentActionId)
        {
            OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_GetArrayEntity(swigCPtr, OdDbObjectId.getCPtr(parentActionId)), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a delegate only for methods a subclass overrides; the rest stay null, and the
        /// native side receives all twelve slots in fixed order. The delegates live in fields so
        /// they remain reachable while native code may still call them, since a collected delegate
        /// would leave native code calling freed memory.
        /// </summary>
        private void SwigDirectorConnect()
        {
            // Slots 0, 6, 7 and 9 cover virtuals not wrapped in this class, so a subclass
            // overriding an inherited dependentObjectClonedOverride, compareWith or audit still
            // gets native callbacks.
            if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_1(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_2(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_3(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_4(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
            if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_8(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_9(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_10(SwigDirectorMethodevaluateOverride);
            if (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbImpAssocArrayModifyActionBody_11(SwigDirectorMethodcontrolsItem);
            // Argument order must match the native director_connect signature: slot N here is
            // swigDelegateN.
            DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// Looks up the method with exactly the given parameter types on the runtime type and
        /// reports whether its declaring type is a strict subclass of this class. On a plain
        /// instance the declaring type is this class itself, and IsSubclassOf returns false for the
        /// same type. For a subclass that overrides dwgInFields(OdDbDwgFiler), the declaring type
        /// is that subclass, so the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayModifyActionBody));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Callback from native code. The raw pointers are wrapped as non-owning objects (both
        /// GetRXObject flags false), so the managed wrappers never delete what native code passed
        /// in.
        /// </summary>
        private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
            return (int)dependentObjectClonedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(original, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(clone, false, false));
        }

        /// <summary>
        /// Native-to-managed callback for dwgInFields. It wraps the filer without taking ownership
        /// and returns the enum result as its integer value.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
            return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Void callbacks catch every managed exception so none crosses into native code.
        /// OdError-family exceptions are rethrown natively as errors, and anything else is passed
        /// on as its ToString text.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
            try {
                dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (System.Exception _e) {
                DbConstraints_Globals.throw_native_exception_string(_e.ToString());
            }
        }

        /// <summary>
        /// DXF input callback, mirroring the DWG one: a non-owning filer wrapper and an integer
        /// result.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
            return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// DXF output callback with the same exception translation as the DWG output callback.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
            try {
                dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (System.Exception _e) {
                DbConstraints_Globals.throw_native_exception_string(_e.ToString());
            }
        }

        /// <summary>
        /// Native code passes idMap as packed data holding the current map pointer plus a copy
        /// pointer used to write back a replacement. The map is unpacked and wrapped (second
        /// GetRXObject flag true) before the managed override is called by reference.
        /// </summary>
        private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
            IntPtr swig_ptrTo_idMap = IntPtr.Zero;
            IntPtr swig_ptrTo_idMap_CopyPtr = IntPtr.Zero;
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptrTo_idMap, out swig_ptrTo_idMap_CopyPtr);
            OdDbIdMapping csharp_idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_idMap, false, true);
            try {
                // additionalObjectsToClone is wrapped with ownership true, unlike the other
                // callback arguments, which are non-owning.
                OdResult result = addMoreObjectsToDeepCloneOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref csharp_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
                return (int)result;
            } finally {
                // If the override assigned a different map, the update function receives the new
                // handle through the copy pointer. A null assignment gives a zero handle, which
                // also counts as a change when the original was non-zero.
                IntPtr destPtr = OdDbIdMapping.getCPtr(csharp_idMap).Handle;
                if (swig_ptrTo_idMap != destPtr){
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptrTo_idMap_CopyPtr, destPtr);
                }
                // The packed data is freed on every path, including when the override throws,
                // because this sits in finally.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
        }

        /// <summary>
        /// compareWith callback with a version argument. A zero body pointer becomes null,
        /// otherwise a non-owning wrapper; the integer version is cast to DwgVersion, and the
        /// handle of the returned string array goes back to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
            return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
        }

        /// <summary>
        /// Overload without a version, matched to slot 7. The null and wrapping rules are the same
        /// and the result array's handle is returned.
        /// </summary>
        private IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
            return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
        }

        /// <summary>
        /// Converts the integer format and version back to their enums. A zero audit-info pointer
        /// becomes null, otherwise a non-owning wrapper. Exceptions are translated as in the other
        /// void callbacks.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo) {
            try {
                composeForLoad(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), (OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (System.Exception _e) {
                DbConstraints_Globals.throw_native_exception_string(_e.ToString());
            }
        }

        /// <summary>
        /// Audit callback with a non-owning object wrapper, a null audit info for a zero pointer,
        /// and the same exception translation.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pObj, global::System.IntPtr pAuditInfo) {
            try {
                audit(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObj, false, false), (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (System.Exception _e) {
                DbConstraints_Globals.throw_native_exception_string(_e.ToString());
            }
        }

        /// <summary>
        /// The parent id is wrapped as an owning OdDbObjectId, unlike the non-owning object
        /// wrappers used by the other callbacks.
        /// </summary>
        private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
            try {
                evaluateOverride(new OdDbObjectId(parentActionId, true));
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
                DbConstraints_Globals.throw_native_OdError(_e);
            } catch (System.Exception _e) {
                DbConstraints_Globals.throw_native_exception_string(_e.ToString());
            }
        }

        /// <summary>
        /// Wraps the locator without ownership and returns the override's answer directly to native
        /// code.
        /// </summary>
        private bool SwigDirectorMethodcontrolsItem(global::System.IntPtr index) {
            return controlsItem(new OdDbItemLocator(index, false));
        }

        /// <summary>
        /// Delegate signatures must match the native callback types slot for slot; the numeric
        /// suffix is the slot number, not the declaration order.
        /// </summary>
        public delegate int SwigDelegateOdDbImpAssocArrayModifyActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
        public delegate int SwigDelegateOdDbImpAssocArrayModifyActionBody_1(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpAssocArrayModifyActionBody_10(global::System.IntPtr parentActionId);
        public delegate bool SwigDelegateOdDbImpAssocArrayModifyActionBody_11(global::System.IntPtr index);
        public delegate void SwigDelegateOdDbImpAssocArrayModifyActionBody_2(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbImpAssocArrayModifyActionBody_3(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpAssocArrayModifyActionBody_4(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbImpAssocArrayModifyActionBody_5(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
        public delegate IntPtr SwigDelegateOdDbImpAssocArrayModifyActionBody_6(global::System.IntPtr bodyIDToCompare, int filerVersion);
        public delegate IntPtr SwigDelegateOdDbImpAssocArrayModifyActionBody_7(global::System.IntPtr bodyIDToCompare);
        public delegate void SwigDelegateOdDbImpAssocArrayModifyActionBody_8(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo);
        public delegate void SwigDelegateOdDbImpAssocArrayModifyActionBody_9(global::System.IntPtr pObj, global::System.IntPtr pAuditInfo);
        private readonly object locker = new object();
        /// <summary>
        /// Fields holding the connected delegates; any slot whose method is not overridden stays
        /// null.
        /// </summary>
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_0 swigDelegate0;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_1 swigDelegate1;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_2 swigDelegate2;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_3 swigDelegate3;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_4 swigDelegate4;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_5 swigDelegate5;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_6 swigDelegate6;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_7 swigDelegate7;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_8 swigDelegate8;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_9 swigDelegate9;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_10 swigDelegate10;
        private SwigDelegateOdDbImpAssocArrayModifyActionBody_11 swigDelegate11;
        /// <summary>
        /// Exact parameter lists used by SwigDerivedClassHasMethod. Index N pairs with delegate
        /// slot N, so reordering either breaks the override detection.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDxfFiler) };
        /// <summary>
        /// MakeByRefType is needed because the override takes idMap by ref; without it, GetMethod
        /// would not match that signature.
        /// </summary>
        private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
        /// <summary>
        /// Slots 6 and 7 tell the two compareWith overloads apart by their parameter lists alone.
        /// </summary>
        private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
        private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbItemLocator) };
    }
}
