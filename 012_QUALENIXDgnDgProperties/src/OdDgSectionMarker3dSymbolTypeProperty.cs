/*
 * Wraps a native symbol-type property object so managed code can create it, read its value and
 * read-only state, and override its virtuals in subclasses. The default constructor builds the
 * native object. SwigDirectorConnect then uses reflection to find which of five virtuals the
 * runtime type overrides and hands delegates for just those to native code, which later calls back
 * through the SwigDirectorMethod members. Each native call is followed by a pending-exception
 * check, so native errors surface as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgSectionMarker3dSymbolTypeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Native pointer typed as this class, kept separate from the upcast pointer the base
        /// holds; it is zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer: the base gets it converted to its own type, and
        /// cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgSectionMarker3dSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgSectionMarker3dSymbolTypeProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Deletes the native object at most once. The ownership flag is cleared before the delete,
        /// and the handle is zeroed even when the object is not owned, so any later call falls
        /// through to base.Dispose only.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dSymbolTypeProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code for a new member bound to owner and wraps it; a native error recorded
        /// during the call is thrown here instead of the wrapper being returned.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

		/// <summary>
		/// When a subclass overrides isReadOnly, native virtual calls are routed to that override.
		/// This base version therefore calls the explicit entry point to reach the native
		/// implementation directly; without the switch, a base call from the override would loop
		/// back into it.
		/// </summary>
		public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
			bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_isReadOnlySwigExplicitOdDgSectionMarker3dSymbolTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Creates an owned native object; the pending-error check runs before SwigDirectorConnect so a
    /// failed construction throws before any delegate is registered against the pointer.
    /// </summary>
    public OdDgSectionMarker3dSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dSymbolTypeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Fills only the slots whose method the runtime type overrides and passes the rest as null; a
    /// subclass overriding just isReadOnly sends null, null, null, delegate, null. Storing the
    /// delegates in fields keeps them reachable while native code holds them.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Finds the instance method with exactly these parameter types on the runtime type and reports
    /// whether it is declared strictly below this class. IsSubclassOf is false for the class
    /// itself, so a plain instance yields false, while a subclass declaring its own isA yields true
    /// for isA.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dSymbolTypeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Every exception is caught and re-raised on the native side so none unwinds through the
    /// native caller; the three typed catches pass the error object on, and anything else passes
    /// only its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try{
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Returns the managed subSetValue result as a plain int, the form the native slot expects.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    public delegate IntPtr SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_1();
    public delegate void SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_3(IntPtr arg0);
    public delegate int SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_4(IntPtr pO, IntPtr value);

    private SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_0 swigDelegate0;
    private SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_1 swigDelegate1;
    private SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_2 swigDelegate2;
    private SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_3 swigDelegate3;
    private SwigDelegateOdDgSectionMarker3dSymbolTypeProperty_4 swigDelegate4;

    /// <summary>
    /// Exact parameter lists for the reflection lookup; list n belongs to delegate slot n, and list
    /// 3 also drives the entry-point choice in isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue)};

    private object locker = new object();
  }

}
