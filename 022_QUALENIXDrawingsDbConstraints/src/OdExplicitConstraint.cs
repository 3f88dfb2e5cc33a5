/*
 * Wraps a native explicit geometric constraint object in a managed class. Each public call passes
 * the stored native pointer to a DbConstraints_GlobalsPINVOKE entry and then rethrows any
 * exception the native side left pending. A managed subclass can override virtual members. In that
 * case the protected constructor creates the native object, and SwigDirectorConnect uses
 * reflection to find which members the subclass overrides. It registers one delegate for each, so
 * native callbacks reach the managed override. When an override exists, isA, queryX and
 * addMoreObjectsToDeepClone call the explicit native base entry, so the native side does not
 * dispatch straight back into the managed override.
 */
namespace QUALENIX.Drawings.DbConstraints {
    /// <summary>
    /// Managed wrapper for a native explicit constraint; the dimension and value dependency ids,
    /// the measured value and the dimension update are reached through the stored native pointer.
    /// </summary>
    public class OdExplicitConstraint : OdGeomConstraint {
        /// <summary>
        /// Native pointer for this class's view of the object. It is cleared to zero in Dispose,
        /// and HandleRef keeps this wrapper reachable while a native call is using it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// Callback delegates are held in fields so they stay reachable as long as this wrapper
        /// after being handed to native code; each stays null when the subclass does not override
        /// the matching member.
        /// </summary>
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_0 swigDelegate0;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_1 swigDelegate1;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_2 swigDelegate2;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_3 swigDelegate3;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_4 swigDelegate4;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_5 swigDelegate5;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_6 swigDelegate6;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_7 swigDelegate7;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_8 swigDelegate8;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_9 swigDelegate9;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_10 swigDelegate10;
        private OdExplicitConstraint.SwigDelegateOdExplicitConstraint_11 swigDelegate11;
        /// <summary>
        /// Exact parameter lists that SwigDerivedClassHasMethod uses to find one overload by
        /// reflection; the index of each array matches the delegate index it guards.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Empty because isA takes no parameters, so reflection looks up the parameterless
        /// overload.
        /// </summary>
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
        /// <summary>
        /// The first type is a by-ref type because addMoreObjectsToDeepClone takes its id map as a
        /// ref parameter; a plain type would fail to match.
        /// </summary>
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

        /// <summary>
        /// The base class receives the upcast pointer, valid for its own type, while this class
        /// keeps the pointer as given; cMemoryOwn decides whether Dispose deletes the native
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdExplicitConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdExplicitConstraint obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clearing swigCMemOwn before the native delete, and resetting the handle afterwards,
        /// means a second Dispose deletes nothing; base.Dispose runs on every call, even when the
        /// handle is already zero.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    swigCMemOwn = false;
                    DbConstraints_GlobalsPINVOKE.delete_OdExplicitConstraint(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast the given object to this type and wraps the result; a null pObj
        /// is passed as a zero pointer.
        /// </summary>
        public static OdExplicitConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            OdExplicitConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdExplicitConstraint>(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are recorded as pending instead of crossing the boundary, so every
            // call checks this flag and rethrows here; the same pattern follows each native call
            // below.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so no instance pointer is needed; it returns the class descriptor from native
        /// code.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// If a subclass overrides isA, this body is only reached through base.isA(), so the
        /// explicit native entry runs the native base implementation without virtual dispatch;
        /// otherwise the override would be called again in a loop.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_isASwigExplicitOdExplicitConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_isA(swigCPtr)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses between the explicit and the virtual native entry the same way as isA; a null
        /// protocolClass is passed as a zero pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_queryXSwigExplicitOdExplicitConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code creates a new object and the wrapper is built from the returned pointer.
        /// </summary>
        public static OdExplicitConstraint createObject() {
            OdExplicitConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdExplicitConstraint>(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId() {
            // Wraps the returned native id with ownership set, so disposing the returned
            // OdDbObjectId releases that native copy.
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_dimDependencyId(swigCPtr), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native status code cast to OdResult; a failing status is returned, not
        /// thrown, and only a pending exception throws.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDimDependencyId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_setDimDependencyId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId() {
            // Same ownership as dimDependencyId: the returned id wrapper owns its native copy.
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_valueDependencyId(swigCPtr), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like setDimDependencyId, a failure comes back as the returned OdResult unless native
        /// code left an exception pending.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueDependencyId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_setValueDependencyId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code writes val through the out parameter and reports its status as the returned
        /// OdResult.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMeasuredValue(out double val) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_getMeasuredValue(swigCPtr, out val);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Always calls the single native entry; unlike isA and queryX, it has no explicit variant
        /// to choose between.
        /// </summary>
        public virtual void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
            DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Order matters. The chained constructor creates the native object and stores swigCPtr
        /// first, the pending check runs next, and only then is SwigDirectorConnect called, since
        /// director_connect needs that pointer.
        /// </summary>
        protected OdExplicitConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdExplicitConstraint(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // Hands this wrapper to DelegateHolder after the callback delegates have been created.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            memoryManager.GetCurrentTransaction();
        }

        /// <summary>
        /// The id map crosses the boundary by reference, so native code may replace or clear it;
        /// the finally block rebuilds the managed reference from whatever pointer comes back.
        /// </summary>
        protected virtual void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
            global::System.IntPtr swig_old_instance_idMap = global::System.IntPtr.Zero;
            // A null idMap is sent as a zero pointer; the original value is kept so a change can
            // be detected after the call.
            global::System.IntPtr swig_old_instance_idMap_local = (idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
            swig_old_instance_idMap = swig_old_instance_idMap_local;
            try {
              // Uses the explicit native entry when a subclass overrides this member, for the same
              // reason as isA.
              if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_addMoreObjectsToDeepCloneSwigExplicitOdExplicitConstraint(swigCPtr, ref swig_old_instance_idMap_local, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle); else DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_addMoreObjectsToDeepClone(swigCPtr, ref swig_old_instance_idMap_local, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
              if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // If native code returns a zero pointer, the managed reference becomes null.
                if (swig_old_instance_idMap_local == global::System.IntPtr.Zero) idMap = null;
                // A changed pointer is wrapped as a new managed id map. For example, if the
                // original pointer P is returned unchanged, neither check fires and idMap keeps
                // its old wrapper.
                if (swig_old_instance_idMap_local != swig_old_instance_idMap) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_old_instance_idMap_local, true, true);
            }
        }

        /// <summary>
        /// Static helper that passes the raw pointer straight to native code and returns the class
        /// name it reports.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a delegate only for members the runtime type overrides. All twelve are passed in
        /// a fixed order, and unregistered slots go in as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdExplicitConstraint_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdExplicitConstraint_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdExplicitConstraint_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdExplicitConstraint_3(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateOdExplicitConstraint_4(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateOdExplicitConstraint_5(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateOdExplicitConstraint_6(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateOdExplicitConstraint_7(SwigDirectorMethodgetConnectedGeometries);
            if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
              swigDelegate8 = new SwigDelegateOdExplicitConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
            if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
              swigDelegate9 = new SwigDelegateOdExplicitConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
            if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
              swigDelegate10 = new SwigDelegateOdExplicitConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
            if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11))
              swigDelegate11 = new SwigDelegateOdExplicitConstraint_11(SwigDirectorMethodupdateDimDependency);
            DbConstraints_GlobalsPINVOKE.OdExplicitConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        /// <summary>
        /// Looks up the member on the runtime type with its exact parameter types. It returns true
        /// only when the declaring type derives from OdExplicitConstraint. For a plain
        /// OdExplicitConstraint the method is declared here or in a base class, so the result is
        /// false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdExplicitConstraint));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native callback: wraps the incoming class pointer, calls the virtual queryX, and returns
        /// the native pointer of the result, which is zero if the override returns null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Native callback for isA; a null result from the override is returned as a zero pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions must not cross into native code. Each caught exception is turned into a
        /// native error, and any other exception is passed on as its text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Native callback that reads from a DWG filer; the override's OdResult is returned to
        /// native code as an int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
          return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Native callback for DWG output, with the same exception conversion as copyFrom.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
          try {
            dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Native callback for DXF input; the status is returned as an int, as in dwgInFields.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
          return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Native callback for DXF output, with the same exception conversion as copyFrom.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
          try {
            dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
          // The array wrapper is built with ownership false, so it does not delete the caller's
          // native array; the override fills it and its status is returned as an int.
          return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
        }

        private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
          // Same ownership rule as getConnectedGeometries: the native caller keeps the array.
          return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
        }

        private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
          // Returns the native pointer of the help parameter chosen by the override, or zero when
          // it returns null.
          return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
        }

        /// <summary>
        /// The incoming id map arrives packed. It is unpacked into the current map pointer and a
        /// handle used to write a replacement back.
        /// </summary>
        private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
          global::System.IntPtr idMap_inside_in;
          global::System.IntPtr idMap_outside_in;

          // Splits the packed argument into the map to pass to the override and the target for any
          // update.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_inside_in, out idMap_outside_in);
          var idMap_rx = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_inside_in, false, true);
          try {
            // The extra-objects array wrapper is built with ownership set, unlike the arrays in
            // getConnectedGeometries.
            addMoreObjectsToDeepClone(ref idMap_rx, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          } finally {
            // Runs even after an exception. If the override assigned a different map, the new
            // pointer is sent back through the update handle.
            global::System.IntPtr idMap_update_out = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_rx).Handle;
            if (idMap_inside_in != idMap_update_out) {
              QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_outside_in, idMap_update_out);
            }
            // Releases the packed argument on every path, after any update has been written.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);

          }
        }

        /// <summary>
        /// Wraps the matrix without ownership, so the native caller keeps it, and converts
        /// exceptions as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodupdateDimDependency(global::System.IntPtr matrToWrd) {
          try {
            updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            DbConstraints_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Callback signatures registered with native code: objects travel as raw pointers and
        /// OdResult values as int, with one delegate per overridable member in slot order.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdExplicitConstraint_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdExplicitConstraint_1();
        public delegate void SwigDelegateOdExplicitConstraint_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdExplicitConstraint_3(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdExplicitConstraint_4(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdExplicitConstraint_5(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdExplicitConstraint_6(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdExplicitConstraint_7(global::System.IntPtr apConsGeoms);
        public delegate int SwigDelegateOdExplicitConstraint_8(global::System.IntPtr apHelpParameters);
        public delegate global::System.IntPtr SwigDelegateOdExplicitConstraint_9(global::System.IntPtr pConsGeom);
        public delegate void SwigDelegateOdExplicitConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
        public delegate void SwigDelegateOdExplicitConstraint_11(global::System.IntPtr matrToWrd);
    }
}
