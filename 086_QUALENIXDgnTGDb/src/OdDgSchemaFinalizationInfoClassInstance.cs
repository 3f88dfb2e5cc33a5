/*
 * Lets managed code work with a native schema finalization info class instance. Each instance
 * method calls a TG_Db_GlobalsPINVOKE entry point with the handle in swigCPtr, then checks
 * SWIGPendingException and rethrows any native error as a managed exception. The handle is set
 * once in the constructor, used by every instance method that reaches native code, and zeroed by
 * Dispose, which also deletes the native object when this wrapper owns it. The reverse path is
 * SwigDirectorConnect: it builds delegates for the methods a subclass overrides and passes them to
 * native code. Native calls then come back through the SwigDirectorMethod helpers, which wrap raw
 * pointers as managed objects and report failures through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// Derives from OdDgECClassInstance. The base receives the upcast pointer, while this class
    /// keeps its own handle for calls to the native entry points of this type.
    /// </summary>
    public class OdDgSchemaFinalizationInfoClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer for this type, wrapped in a HandleRef together with this wrapper so the
        /// wrapper stays reachable while a P/Invoke call is running. It is set to a zero handle
        /// once Dispose has run, so later calls pass a null pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots 0 to 20, filled by SwigDirectorConnect only for methods a subclass
        /// overrides and left null otherwise. Native code does not keep a marshaled delegate alive,
        /// so these fields hold the delegates for as long as this wrapper lives.
        /// </summary>
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16 swigDelegate16;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17 swigDelegate17;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18 swigDelegate18;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19 swigDelegate19;
        private SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20 swigDelegate20;
        private object locker = new object();

        /// <summary>
        /// The base wrapper gets the pointer converted by the native upcast, while swigCPtr keeps
        /// the original pointer. Each level of the hierarchy therefore calls native code with the
        /// pointer for its own type. cMemoryOwn is passed to the base, and Dispose later reads
        /// swigCMemOwn to decide whether to delete the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgSchemaFinalizationInfoClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so passing null to a native call gives that
        /// call a null pointer instead of causing a NullReferenceException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSchemaFinalizationInfoClassInstance obj) => (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Releases this level's native object first and then lets the base release its own, all
        /// while holding the same lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Serializes concurrent Dispose calls on one wrapper, so only one of them can see a
            // nonzero handle and reach the delete.
            lock(this) {
                // On a second Dispose the handle is already zero, so the delete is skipped and
                // only base.Dispose runs again.
                if((swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if(swigCMemOwn) {
                        // The flag is cleared before the delete call, so the native object is not
                        // deleted a second time even if the delete call throws.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgSchemaFinalizationInfoClassInstance(swigCPtr);
                    }

                    // The handle is zeroed whether or not this wrapper owned the native object,
                    // because a non-owning wrapper must also stop using the pointer after
                    // disposal.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // Runs inside the lock and after this level's handle has been cleared.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base cast: calling it through this type reaches the
        /// native cast for this class and returns a wrapper of this type.
        /// </summary>
        public static new OdDgSchemaFinalizationInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
          OdDgSchemaFinalizationInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
          // A native error raised during the call is stored in SWIGPendingException. This check,
          // repeated after each native call below, throws it here, and the wrapped result is then
          // discarded.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static class descriptor for this type. Because it is declared with new,
        /// OdDgSchemaFinalizationInfoClassInstance.desc() and OdDgECClassInstance.desc() reach
        /// different native entry points.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_desc(), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Chooses between two native entry points. For a plain instance of this class, the isA
        /// found by reflection is declared here, IsSubclassOf returns false and the ordinary entry
        /// point is called. For a subclass that overrides isA, the declaring type is the subclass,
        /// so the explicit entry point is called instead.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_isASwigExplicitOdDgSchemaFinalizationInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_isA(swigCPtr), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Uses the same selection as isA, with swigMethodTypes0 matching the single OdRxClass
        /// parameter. protocolClass is passed as its native handle.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_queryXSwigExplicitOdDgSchemaFinalizationInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Asks native code for a new instance and wraps the returned pointer as this type.
        /// </summary>
        public static new OdDgSchemaFinalizationInfoClassInstance createObject() {
          OdDgSchemaFinalizationInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_createObject(), true, true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp getFinalizationDate() {
          // Wraps the returned pointer in a new OdTimeStamp with the flag true. The director path
          // in SwigDirectorMethodsetFinalizationDate passes false when it wraps an incoming
          // pointer.
          QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getFinalizationDate(swigCPtr), true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Passes the timestamp's native handle. Any native rejection is raised by the
        /// pending-exception check after the call.
        /// </summary>
        public virtual void setFinalizationDate(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp timeValue) {
          TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_setFinalizationDate(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(timeValue));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The string is converted by the marshaling declared on the TG_Db_GlobalsPINVOKE entry
        /// point.
        /// </summary>
        public virtual string getSchemaFullNameKey() {
          string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getSchemaFullNameKey(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void setSchemaFullNameKey(string strValue) {
          TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_setSchemaFullNameKey(swigCPtr, strValue);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so no instance or handle is needed to obtain the default class reference.
        /// </summary>
        public static OdDgECClassReference getDefaultClassReference() {
          OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getDefaultClassReference(), true);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can be called for a pointer that has no
        /// managed wrapper yet. Being protected static, it can be used only by this class and its
        /// subclasses.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
          string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// For each of the 21 overridable methods, creates a delegate only when the runtime type
        /// overrides that method. All 21 slots are passed positionally, so delegate N must stay in
        /// argument position N. Slots for methods that are not overridden stay null, and a null
        /// delegate reaches native code as a null function pointer.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3(SwigDirectorMethodgetName);
            if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4(SwigDirectorMethodgetClassName);
            if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5(SwigDirectorMethodgetSchemaName);
            if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6(SwigDirectorMethodisDefault);
            if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7(SwigDirectorMethodgetECClassReference);
            if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8(SwigDirectorMethodgetECSchemaId);
            if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
            if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10(SwigDirectorMethodaddPropertyInstance);
            // The two getPropertyInstance overloads are told apart only by swigMethodTypes11
            // (uint) and swigMethodTypes12 (string), so each overload gets its own slot.
            // setPropertyInstance and deletePropertyInstance are split the same way.
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
            if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
            if (SwigDerivedClassHasMethod("getFinalizationDate", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17(SwigDirectorMethodgetFinalizationDate);
            if (SwigDerivedClassHasMethod("setFinalizationDate", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18(SwigDirectorMethodsetFinalizationDate);
            if (SwigDerivedClassHasMethod("getSchemaFullNameKey", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19(SwigDirectorMethodgetSchemaFullNameKey);
            if (SwigDerivedClassHasMethod("setSchemaFullNameKey", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20(SwigDirectorMethodsetSchemaFullNameKey);
            // Hands the delegates to native code for the object behind swigCPtr, so calls on the
            // native side can reach the managed overrides.
            TG_Db_GlobalsPINVOKE.OdDgSchemaFinalizationInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
        }

        /// <summary>
        /// Returns true only when the method with this exact parameter list is declared on a type
        /// that strictly derives from this class. A method declared on this class itself, or on
        /// OdDgECClassInstance, gives false, because IsSubclassOf is false for the same type and
        /// for base types.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Searches public and nonpublic instance methods of the runtime type. The exact
            // parameter type array picks a single overload, such as getPropertyInstance(uint)
            // rather than getPropertyInstance(string).
            var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            var result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaFinalizationInfoClassInstance));
            return result;
        }

        /// <summary>
        /// Wraps the incoming native class pointer, calls the managed queryX and returns the native
        /// handle of its result.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) => QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;

        /// <summary>
        /// Returns the native handle of the OdRxClass that the managed isA returns.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() => QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;

        /// <summary>
        /// Called from native code for copyFrom. The source pointer is wrapped before the managed
        /// call, and nothing is returned.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
              // Each catch below hands the failure to TG_Db_Globals so it reaches the native
              // caller. Od errors are passed as error objects; any other exception is passed only
              // as its ToString() text.
              copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// LPWStr marshals the returned string back to native code as a wide-character string
        /// pointer. The other string-returning director methods do the same.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetName() => getName();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetClassName() => getClassName();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaName() => getSchemaName();

        /// <summary>
        /// Passes the bool straight through, with no wrapping and no exception forwarding.
        /// </summary>
        private bool SwigDirectorMethodisDefault() => isDefault();

        /// <summary>
        /// The immediately invoked Func puts a try/catch inside an expression-bodied member. After
        /// the failure is forwarded, throw e ends each catch path, which the lambda needs because
        /// every path must either return an IntPtr or throw.
        /// </summary>
        private IntPtr SwigDirectorMethodgetECClassReference() => new System.Func<IntPtr>(() => { try { var __result = OdDgECClassReference.getCPtr(getECClassReference()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();

        private ulong SwigDirectorMethodgetECSchemaId() => getECSchemaId();

        private uint SwigDirectorMethodgetPropertyInstanceCount() => getPropertyInstanceCount();

        /// <summary>
        /// Wraps the incoming attribute pointer in a new OdDgECPropertyInstance with the flag false
        /// for the managed call, and returns its bool result unchanged.
        /// </summary>
        private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) => addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));

        /// <summary>
        /// Looks up the property by index through the managed override and returns its native
        /// handle. Failures are forwarded the same way as in SwigDirectorMethodgetECClassReference.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) => new System.Func<IntPtr>(() => { try { var __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
        /// <summary>
        /// Same as the index overload, but the property name arrives as a wide string and is
        /// marshaled to a managed string.
        /// </summary>
        private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) => new System.Func<IntPtr>(() => { try { var __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();

        private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) => setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));

        private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) => setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));

        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) => deletePropertyInstance(strPropertyName);

        private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) => deletePropertyInstance(uIndex);

        /// <summary>
        /// Returns the handle of the OdTimeStamp produced by the managed getFinalizationDate, with
        /// the same exception forwarding as the other pointer-returning director methods.
        /// </summary>
        private IntPtr SwigDirectorMethodgetFinalizationDate() => new System.Func<IntPtr>(() => { try { var __result = QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(getFinalizationDate()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();

        /// <summary>
        /// Wraps the incoming timestamp pointer with the flag false and forwards exceptions in the
        /// same order as SwigDirectorMethodcopyFrom.
        /// </summary>
        private void SwigDirectorMethodsetFinalizationDate(IntPtr timeValue) {
            try {
              setFinalizationDate(new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(timeValue, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetSchemaFullNameKey() => getSchemaFullNameKey();

        /// <summary>
        /// The incoming wide string is marshaled to a managed string before setSchemaFullNameKey is
        /// called. Failures are reported through TG_Db_Globals instead of propagating.
        /// </summary>
        private void SwigDirectorMethodsetSchemaFullNameKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
            try {
              setSchemaFullNameKey(strValue);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
            } catch (global::System.Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Array N is the exact parameter list that SwigDerivedClassHasMethod uses for delegate
        /// slot N. An empty array matches only the parameterless overload of a method.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static Type[] swigMethodTypes1 = new Type[] {  };
        static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static Type[] swigMethodTypes3 = new Type[] {  };
        static Type[] swigMethodTypes4 = new Type[] {  };
        static Type[] swigMethodTypes5 = new Type[] {  };
        static Type[] swigMethodTypes6 = new Type[] {  };
        static Type[] swigMethodTypes7 = new Type[] {  };
        static Type[] swigMethodTypes8 = new Type[] {  };
        static Type[] swigMethodTypes9 = new Type[] {  };
        static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
        static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
        static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
        static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
        /// <summary>
        /// The two-element list matches setPropertyInstance(uint, OdDgECPropertyInstance) and not
        /// the single-argument overload in slot 13.
        /// </summary>
        static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
        static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
        static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
        static Type[] swigMethodTypes17 = new Type[] {  };
        static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp) };
        static Type[] swigMethodTypes19 = new Type[] {  };
        static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
        /// <summary>
        /// Callback signatures that native code uses to call back into managed code, with native
        /// objects passed as IntPtr. They are declared out of numeric order, but the number in each
        /// name still matches its field, its swigMethodTypes array and its argument position.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_1();
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_10(global::System.IntPtr pAttribute);
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_11(uint uIndex);
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_13(global::System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_16(uint uIndex);
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_17();
        public delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_18(global::System.IntPtr timeValue);
        /// <summary>
        /// Return-value marshaling for string callbacks, so the string reaches native code as a
        /// wide-character pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_19();
        public delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_2(global::System.IntPtr pSource);
        public delegate void SwigDelegateOdDgSchemaFinalizationInfoClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_3();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_4();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgSchemaFinalizationInfoClassInstance_5();
        public delegate bool SwigDelegateOdDgSchemaFinalizationInfoClassInstance_6();
        public delegate global::System.IntPtr SwigDelegateOdDgSchemaFinalizationInfoClassInstance_7();
        public delegate ulong SwigDelegateOdDgSchemaFinalizationInfoClassInstance_8();
        public delegate uint SwigDelegateOdDgSchemaFinalizationInfoClassInstance_9();
    }
}
