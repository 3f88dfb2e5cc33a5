/*
 * Wraps a native OdRxProperty object: swigCPtr holds the native pointer, and Dispose releases it
 * only when this wrapper owns it. Calls go out through P/Invoke entry points (createObject,
 * isReadOnly, SubGetValue) and come back through director callbacks. The parameterless constructor
 * creates the native object, then SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides and hands native code a delegate for each, so native calls reach
 * those overrides. After each call that returns a native result, the pending-exception slot is
 * checked and any native error is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties
{
    public class OdDgCurveElement3dPeriodicProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
    {
        /// <summary>
        /// Pointer to this class's own view of the native object; the base receives an upcast
        /// pointer instead. Zeroed once disposed, so getCPtr then yields a null pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgCurveElement3dPeriodicProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElement3dPeriodicProperty obj)
        {
            // A null wrapper becomes a zero handle, so native code receives a null pointer instead
            // of the caller hitting a NullReferenceException.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the wrapper was already released, so a repeated Dispose
                // skips straight to the base.
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so this wrapper deletes the
                        // native object at most once.
                        swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement3dPeriodicProperty(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs whether or not this wrapper owned the object, so the base can release its
                // own upcast pointer.
                base.Dispose(disposing);
            }
        }

        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
            // Native code builds the member for the given owner class, and GetRXObject wraps the
            // returned pointer; a null owner is passed as a null pointer.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
			// Native errors are held in a pending slot rather than thrown across the boundary, and
			// this check rethrows them before the result is used.
			if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly and calls base.isReadOnly, the explicit entry point
    // runs the native implementation directly; the ordinary entry point would go back through the
    // director delegate into the override and recurse without end.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_isReadOnlySwigExplicitOdDgCurveElement3dPeriodicProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call returns the result code as an int, which is cast to OdResult; a null pO or
    // value is passed as a null pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgCurveElement3dPeriodicProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement3dPeriodicProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow creation, because director_connect registers the delegates against swigCPtr.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement3dPeriodicProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction =  mm.GetCurrentTransaction();
	}

 /// <summary>
 /// Only overridden methods get a delegate; the others stay null and reach native code as null
 /// function pointers. For example, a plain instance of this class fails all five checks and passes
 /// five nulls.
 /// </summary>
 private void SwigDirectorConnect() {
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgCurveElement3dPeriodicProperty_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgCurveElement3dPeriodicProperty_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgCurveElement3dPeriodicProperty_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgCurveElement3dPeriodicProperty_3(SwigDirectorMethodisReadOnly);
  if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdDgCurveElement3dPeriodicProperty_4(SwigDirectorMethodsubSetValue);
  DgProperties_GlobalsPINVOKE.OdDgCurveElement3dPeriodicProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
 }

 private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
  // GetMethod finds the most-derived method with exactly these parameter types, public or not. If
  // a subclass overrides isReadOnly(OdRxObject), DeclaringType is that subclass and the test is
  // true; for this class or its bases, IsSubclassOf is false.
  System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dPeriodicProperty));
  return hasDerivedMethod;
}

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Callback from native code: the incoming pointer is wrapped with GetRXObject, the managed
    // virtual is called, and only the raw handle of the result goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Each exception is caught here and raised again on the native side, so none unwinds through
    // native frames. Od errors are handed over as error objects, and any other exception as its
    // ToString text; the specific catches come first because C# tries them in order.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // The OdResult from the override is cast to int for native code, the reverse of the cast in
    // SubGetValue.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks, with every object passed as IntPtr. Each number
  /// matches the swigMethodTypes array and swigDelegate field with the same number.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgCurveElement3dPeriodicProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgCurveElement3dPeriodicProperty_1();
  public delegate void SwigDelegateOdDgCurveElement3dPeriodicProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement3dPeriodicProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgCurveElement3dPeriodicProperty_4(System.IntPtr pO, System.IntPtr value);

  /// <summary>
  /// Exact parameter lists used to look up each overridable method; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  /// <summary>
  /// Held in fields so they stay alive while native code keeps their function pointers, since a
  /// collected delegate would leave those pointers invalid.
  /// </summary>
  private SwigDelegateOdDgCurveElement3dPeriodicProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement3dPeriodicProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement3dPeriodicProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement3dPeriodicProperty_3 swigDelegate3;
  private SwigDelegateOdDgCurveElement3dPeriodicProperty_4 swigDelegate4;
  private object locker = new object();
}
}
