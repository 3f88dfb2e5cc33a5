/*
 * Exposes a native property object to managed code through a handle and lets subclasses override
 * part of its behavior. A wrapper either adopts a native pointer it is given or, through the
 * parameterless constructor, creates and owns a new native object and connects managed overrides
 * to it. Value reads and writes forward the native pointers of the target object and value holder,
 * and rethrow any error the native side queued.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgDimOptionTerminatorsPtrArrowSymbolProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer of this exact type. The base class is handed the upcast pointer, so the
        /// two must refer to the same object.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Stored as fields so each delegate lives as long as this wrapper, because the native side
        /// keeps only a function pointer. A field stays null when the matching method is not
        /// overridden.
        /// </summary>
        private SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_0 swigDelegate0;
        private SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_1 swigDelegate1;
        private SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_2 swigDelegate2;
        private SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_3 swigDelegate3;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDimOptionTerminatorsPtrArrowSymbolProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTerminatorsPtrArrowSymbolProperty obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clearing the ownership flag before deleting and zeroing the handle afterwards means a
        /// repeat call does nothing native, so the object is freed at most once. A borrowed object
        /// is only detached, and base cleanup always runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrArrowSymbolProperty(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }
      /// <summary>
      /// Asks the native side for a new member bound to the owner class and wraps the pointer. A
      /// queued native error is thrown after the wrapper is built.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) { 
QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowSymbolProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
 }


      /// <summary>
      /// The native result code is cast to OdResult. A queued native error is thrown in place of
      /// returning it.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult) DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowSymbolProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
 }


      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult) DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowSymbolProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
 }


  /// <summary>
  /// The native object must exist and the pending-error check must pass before the callbacks are
  /// connected. The instance is handed to DelegateHolder only once its delegates are set.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrArrowSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrArrowSymbolProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

    /// <summary>
    /// A callback is registered only for methods a subclass overrides. The others are sent to the
    /// native side as null, in the fixed order 0 to 3.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches public and non-public instance methods by exact parameter types. IsSubclassOf is
    /// false for this class itself, so a method declared here or on a base class yields false. A
    /// subclass declaring copyFrom(OdRxObject) yields true, and delegate 2 gets set.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrArrowSymbolProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not unwind into native code, so each is converted to a native error.
    /// The two input types are caught before OdError, and any other exception passes only its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists that choose the exact overload per index. Index 1 is empty, for a
    /// parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrArrowSymbolProperty_3(global::System.IntPtr pO);

}

}
