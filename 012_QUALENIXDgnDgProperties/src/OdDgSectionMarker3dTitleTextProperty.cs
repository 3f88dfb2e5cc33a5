/*
 * Exposes a native title-text property object to managed code: callers can create it, read its
 * value and ask whether it is read-only, and subclasses can replace five of its virtuals.
 * Construction creates the native object and registers delegates only for the virtuals the runtime
 * type overrides. Native code then calls those back through the SwigDirectorMethod members, which
 * turn raw pointers into wrapper objects and results back into handles. Native errors are kept
 * pending and rethrown after each call, and Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

    public class OdDgSectionMarker3dTitleTextProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
        /// <summary>
        /// Pointer to the native object as this exact type; Dispose sets it to zero, which marks
        /// the wrapper as released.
        /// </summary>
        private HandleRef swigCPtr;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgSectionMarker3dTitleTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so null can be passed on to native calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgSectionMarker3dTitleTextProperty obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock serialises concurrent disposal, and ownership is dropped before the native
        /// delete so it is never reached twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dTitleTextProperty(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
            // Native errors are recorded rather than thrown across the boundary, so this check
            // after the call is what turns them into a managed exception.
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

		/// <summary>
		/// The reflection test picks between two native entry points. It uses the explicit one
		/// whenever a subclass overrides isReadOnly, so that reaching this base method from the
		/// override does not dispatch back into the same override.
		/// </summary>
		public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
			bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_isReadOnlySwigExplicitOdDgSectionMarker3dTitleTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Not among the hooked virtuals, so overriding it in a subclass changes only what managed
		/// callers see; native code keeps using its own implementation.
		/// </summary>
		public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

    /// <summary>
    /// Builds a native object that this wrapper owns, checks for a construction error, then
    /// connects the director. The holder call comes after SwigDirectorConnect so the delegate
    /// fields are already filled.
    /// </summary>
    public OdDgSectionMarker3dTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dTitleTextProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Five slots, in the order director_connect takes them; a slot stays null unless the runtime
    /// type declares its own version of that method.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSectionMarker3dTitleTextProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSectionMarker3dTitleTextProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSectionMarker3dTitleTextProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSectionMarker3dTitleTextProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSectionMarker3dTitleTextProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// GetMethod with an explicit type list matches only the exact overload, and the declaring type
    /// of the match tells whether a subclass supplied it; for an instance of this class itself the
    /// result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dTitleTextProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls queryX and returns the raw handle of the result to
    /// native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catching here keeps managed exceptions from crossing into the native caller; each is
    /// re-raised natively, typed errors as objects and all others as their ToString text.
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
    /// Both pointers are wrapped before calling subSetValue, and the OdResult is cast to int for
    /// the native slot.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
      return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    /// <summary>
    /// Callback signatures use only pointers and primitives so they can be marshalled; the number
    /// in each name is its slot.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSectionMarker3dTitleTextProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgSectionMarker3dTitleTextProperty_1();
    public delegate void SwigDelegateOdDgSectionMarker3dTitleTextProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgSectionMarker3dTitleTextProperty_3(IntPtr arg0);
    public delegate int SwigDelegateOdDgSectionMarker3dTitleTextProperty_4(IntPtr pO, IntPtr value);

    private SwigDelegateOdDgSectionMarker3dTitleTextProperty_0 swigDelegate0;
    private SwigDelegateOdDgSectionMarker3dTitleTextProperty_1 swigDelegate1;
    private SwigDelegateOdDgSectionMarker3dTitleTextProperty_2 swigDelegate2;
    private SwigDelegateOdDgSectionMarker3dTitleTextProperty_3 swigDelegate3;
    private SwigDelegateOdDgSectionMarker3dTitleTextProperty_4 swigDelegate4;

    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue)};

    private object locker = new object();
  }

}
