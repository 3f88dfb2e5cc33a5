/*
 * Wraps a native flag property object so .NET code can create it, read its value and dispose it,
 * and so a managed subclass can answer native calls to queryX, isA, copyFrom, isReadOnly and
 * subSetValue. Each managed call passes swigCPtr to a native entry point and then rethrows any
 * exception the native side left pending. The parameterless constructor creates an owned native
 * object, then SwigDirectorConnect uses reflection to find which of those five methods a subclass
 * declares and gives native code one delegate for each. Dispose deletes the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    public class OdDgVariableExpressionBasedFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer as this class uses it; Dispose resets it to a zero handle, so any later
        /// call through it passes a null pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgVariableExpressionBasedFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgVariableExpressionBasedFlagProperty obj) {
          // A null wrapper yields a zero handle, so native code receives a null pointer rather
          // than the call failing here.
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        protected override void Dispose(bool disposing) {
          // The lock makes a concurrent second Dispose wait, and swigCMemOwn is cleared before the
          // native delete so a repeated call cannot delete the same object twice; once the handle
          // is zero, later calls skip straight to base.Dispose.
          lock(this) {
            if (swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgVariableExpressionBasedFlagProperty(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
        
        /// <summary>
        /// Hides the base static createObject: native code builds a member for the owner class and
        /// the pointer is wrapped as an OdRxMember before any pending exception is thrown.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
          // When a subclass declares isReadOnly, the native call goes through the SwigExplicit
          // entry point, which runs the native implementation itself; otherwise a base call from
          // that override could be sent by native code back to the same override.
          bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_isReadOnlySwigExplicitOdDgVariableExpressionBasedFlagProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        
        /// <summary>
        /// Both pointers go to the native getter, and its int result is cast straight to OdResult,
        /// so every native status code reaches the caller unchanged.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
          int ret = DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

    /// <summary>
    /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs; true marks the
    /// new native object as owned. A failed native construction throws before any delegate is
    /// registered.
    /// </summary>
    public OdDgVariableExpressionBasedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariableExpressionBasedFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
        private object locker = new object();

        /// <summary>
        /// Delegate N gives the native signature of one overridable method, and swigMethodTypesN
        /// gives its managed parameter types for the reflection lookup; swigMethodTypes1 is empty
        /// because isA takes no arguments.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgVariableExpressionBasedFlagProperty_0(global::System.IntPtr protocolClass);
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        public delegate global::System.IntPtr SwigDelegateOdDgVariableExpressionBasedFlagProperty_1();
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        public delegate void SwigDelegateOdDgVariableExpressionBasedFlagProperty_2(global::System.IntPtr pSource);
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate bool SwigDelegateOdDgVariableExpressionBasedFlagProperty_3(global::System.IntPtr arg0);
        private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        public delegate int SwigDelegateOdDgVariableExpressionBasedFlagProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
        private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

        /// <summary>
        /// These fields keep each delegate handed to native code reachable for as long as this
        /// object lives, since native code holds only a function pointer; a field stays null when
        /// no subclass declares its method.
        /// </summary>
        private SwigDelegateOdDgVariableExpressionBasedFlagProperty_0 swigDelegate0;
        private SwigDelegateOdDgVariableExpressionBasedFlagProperty_1 swigDelegate1;
        private SwigDelegateOdDgVariableExpressionBasedFlagProperty_2 swigDelegate2;
        private SwigDelegateOdDgVariableExpressionBasedFlagProperty_3 swigDelegate3;
        private SwigDelegateOdDgVariableExpressionBasedFlagProperty_4 swigDelegate4;

        /// <summary>
        /// Checks the five methods in a fixed order and passes the delegates to native code in
        /// slots 0 to 4 in that same order; a method no subclass declares leaves its slot null, so
        /// an instance of this exact class passes five nulls.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgVariableExpressionBasedFlagProperty_0(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgVariableExpressionBasedFlagProperty_1(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgVariableExpressionBasedFlagProperty_2(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgVariableExpressionBasedFlagProperty_3(SwigDirectorMethodisReadOnly);
          if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgVariableExpressionBasedFlagProperty_4(SwigDirectorMethodsubSetValue);
          DgProperties_GlobalsPINVOKE.OdDgVariableExpressionBasedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // GetType() is the runtime type, so the lookup finds the most derived instance method,
          // public or not, with exactly these parameter types.
          System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          // IsSubclassOf is false for this class itself and for its bases, so only a declaration
          // in a subclass counts; a subclass overriding isReadOnly(OdRxObject) gives true.
          return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableExpressionBasedFlagProperty));
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          // Native callback: wraps the class pointer, runs the managed queryX and returns the raw
          // handle of its result.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          // No exception leaves this callback as a managed exception: each of the three named
          // types goes to throw_native_OdError, and any other exception goes to
          // throw_native_exception_string as its ToString text.
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError excep) {
            DgProperties_Globals.throw_native_OdError(excep);
          } catch (System.Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
          // This delegate is registered only when a subclass declares isReadOnly, so the call
          // reaches that override.
          return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
        }

        private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
          // The native value pointer is wrapped in a new OdRxValue with false as its second
          // argument, and the OdResult returned by subSetValue goes back to native code as an int.
          return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
        }
    
  }
}
