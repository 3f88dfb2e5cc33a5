/*
 * Wraps a native property object and reads or writes its value on a target object through native
 * calls. The wrapper owns a handle to the native object and frees it in Dispose only when
 * ownership was granted. SubGetValue and SubSetValue pass the native pointers of the object and
 * value holder, then turn the integer reply into a result code. Instances made with the
 * parameterless constructor register callbacks, so native code can call into a subclass's
 * overrides of queryX, isA, copyFrom and isReadOnly. A native error pending after any call is
 * rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer of this derived type, held in a HandleRef so the wrapper cannot be
        /// collected during a native call. A zero value after Dispose means the native object is
        /// gone.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The upcast call converts the pointer for the base class, while this class keeps the
        /// unconverted pointer. A true cMemoryOwn means Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument yields a zero handle, which native code receives as a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        
        /// <summary>
        /// Locks this instance while releasing. The owner flag is cleared before deleting, which
        /// prevents a second delete. The handle is set to zero whether or not it was owned, and
        /// base Dispose is always called.
        /// </summary>
        protected override void Dispose(bool disposing) {
  lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
  }
        }

        /// <summary>
        /// Native code creates the member for owner, and GetRXObject wraps the returned pointer.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          // Errors raised in native code wait as pending; retrieving one throws here, so ret is
          // returned only after a clean call.
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Gets the property of pO into value. The native int is cast straight to OdResult.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Sets the property of pO from value. Nulls become null pointers before the native call.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
      
        /// <summary>
        /// The this(...) chain sets swigCPtr before the body runs, and the connect call depends on
        /// that pointer. Errors from native construction are rethrown before any callbacks are
        /// wired.
        /// </summary>
        public OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
      
        /// <summary>
        /// Delegates are created only for overridden methods, and null is passed for the rest. For
        /// example, overriding copyFrom alone sends null, null, delegate, null.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        /// <summary>
        /// The exact-signature lookup covers public and non-public instance methods of the runtime
        /// type. It returns true only when the declaring type derives from this class, so the
        /// class's own members do not count.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty));
          return hasDerivedMethod;
        }

        private object locker = new object();

        /// <summary>
        /// Called by native code: converts the pointer to an OdRxClass, runs queryX, and hands back
        /// the result's raw pointer, which is zero for null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
        }
  
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }
  
        /// <summary>
        /// Catches every exception so none crosses into native code. The specific input errors are
        /// caught ahead of OdError, and other exceptions reach native code as their ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput other) {
      DgProperties_Globals.throw_native_OdError(other);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput other) {
      DgProperties_Globals.throw_native_OdError(other);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError other) {
      DgProperties_Globals.throw_native_OdError(other);
    } catch (global::System.Exception other) {
      DgProperties_Globals.throw_native_exception_string(other.ToString());
    }

        }
  
        /// <summary>
        /// The cast to OdRxPropertyBase picks the single-OdRxObject overload of isReadOnly, which
        /// is the signature checked with swigMethodTypes3.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
          return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
        }
  

        /// <summary>
        /// Native-facing callback shapes, with object arguments and results passed as IntPtr.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// These fields keep references to the delegates handed to native code, so they are not
        /// collected while the wrapper exists.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNonStackedFractionSpaceFlagProperty_3 swigDelegate3;
        /// <summary>
        /// Parameter type lists that match each callback to its override. The empty list is for
        /// isA.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }
}
