/*
 * Wraps a native property object that reads and writes a value on a given object through native
 * calls. The wrapper keeps a handle to the native object and deletes it on disposal only when it
 * owns it. Values flow out through SubGetValue and in through SubSetValue. Each passes the native
 * pointers of the target object and the value holder, then casts the returned integer to a result
 * code. The parameterless constructor also connects callbacks, so native code can reach the
 * queryX, isA, copyFrom and isReadOnly methods a subclass overrides. Any native error left pending
 * after a call is rethrown here as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Pointer to the native object as this derived type. HandleRef ties the pointer to this
        /// wrapper, so the wrapper stays reachable while a native call uses it. Dispose resets it
        /// to zero, which marks the wrapper as released.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// The base class gets the pointer converted by the upcast call to its own native type,
        /// while this class keeps the original pointer. Passing cMemoryOwn as true makes Dispose
        /// delete the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// this method throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        
        /// <summary>
        /// The owner flag is cleared before the native delete, so the object is deleted at most
        /// once even if Dispose runs again. The handle is zeroed even when this wrapper did not own
        /// it. Base Dispose runs on every path.
        /// </summary>
        protected override void Dispose(bool disposing) {
  lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
  }
        }

        /// <summary>
        /// Asks native code to build a member for the owner class and wraps the returned pointer
        /// with GetRXObject. A null owner is passed on as a null pointer.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          // Native errors are stored rather than thrown across the boundary; this check rethrows
          // them, so a failed call never returns ret.
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reads the property from pO into value. The native integer result is cast to OdResult
        /// without mapping, so the codes match one to one.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Writes value into pO. Null arguments reach native code as null pointers through getCPtr.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
      
        /// <summary>
        /// The chained constructor stores the new native pointer first, which SwigDirectorConnect
        /// needs because it passes swigCPtr to native code. The pending-error check runs before the
        /// connect call. The result of GetCurrentTransaction is discarded.
        /// </summary>
        public OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
      
        /// <summary>
        /// A delegate is built only for the methods a subclass overrides; the rest stay null. For
        /// example, a subclass overriding only isA passes null, delegate, null, null to the connect
        /// call.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_3(SwigDirectorMethodisReadOnly);
          DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
        }
        
        /// <summary>
        /// Searches the runtime type for a public or non-public instance method with exactly these
        /// parameter types. The method counts only when its declaring type is a subclass of this
        /// class, so an instance of this class itself yields false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty));
          return hasDerivedMethod;
        }

        private object locker = new object();

        /// <summary>
        /// Native callback that wraps the class pointer, calls queryX and returns the raw pointer
        /// of the result. A null result gives a zero pointer through getCPtr.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
        }
  
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
        }
  
        /// <summary>
        /// No exception may escape into the native caller, so each one is handed to a native raise
        /// helper. The two input error types are caught before their OdError base; any other
        /// exception is passed on as its ToString text.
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
        /// The cast to OdRxPropertyBase selects the isReadOnly overload that takes one OdRxObject,
        /// matching swigMethodTypes3.
        /// </summary>
        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
          return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
        }
  

        /// <summary>
        /// Callback signatures as native code sees them: every object argument and result is a raw
        /// pointer.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_1();
        public delegate void SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_3(global::System.IntPtr pO);
        /// <summary>
        /// These fields keep the delegates referenced for as long as the wrapper lives, because
        /// native code holds only function pointers to them.
        /// </summary>
        private SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimStyleTableRecordNoLineThroughStrokeTerminatorFlagProperty_3 swigDelegate3;
        /// <summary>
        /// Each array holds the parameter types used to find the override for one callback. The
        /// empty array matches the parameterless isA.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    }
}
