/*
 * Exposes one property of a target object to managed code as get and set calls on a native
 * property object, and lets a managed subclass override four of that object's virtual methods.
 * Each native call is followed by a check that rethrows any exception native code left pending.
 * Only the parameterless constructor creates an owned native object and connects callbacks, one
 * for each method a subclass overrides. Disposal deletes the native object only if this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

	public class OdDgOle2Frame2dPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		/// <summary>
		/// Native handle used for every call from this class; it becomes zero once disposed.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Delegates for queryX, isA, copyFrom and isReadOnly, in that order; a field stays null
		/// when no subclass overrides its method, and holding the delegate here ties its lifetime
		/// to this instance.
		/// </summary>
		private SwigDelegateOdDgOle2Frame2dPositionProperty_0 swigDelegate0;
		private SwigDelegateOdDgOle2Frame2dPositionProperty_1 swigDelegate1;
		private SwigDelegateOdDgOle2Frame2dPositionProperty_2 swigDelegate2;
		private SwigDelegateOdDgOle2Frame2dPositionProperty_3 swigDelegate3;

		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer: the base receives it converted to the base type, and
		/// cMemoryOwn decides whether Dispose deletes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgOle2Frame2dPositionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a zero handle for a null obj, so native calls can receive null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame2dPositionProperty obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Once the handle is zeroed, later calls skip the delete and only dispose the base.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag drops before the delete so that a second pass cannot delete the
						// native object again.
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dPositionProperty(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dPositionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Turns an error that native code recorded during the call into a managed exception before the
// result is used.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dPositionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO on the native side and returns the native result code; a null argument is
  /// sent as a zero handle.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dPositionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native object; callbacks are connected only after the pending-exception check
  /// passes.
  /// </summary>
  public OdDgOle2Frame2dPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dPositionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame2dPositionProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Passes all four delegates in the order the native connect call expects; a null entry means
  /// that method has no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dPositionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dPositionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dPositionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dPositionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, then checks whether a
  /// derived class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass overrides copyFrom(OdRxObject), the DeclaringType is that subclass
    // and the result is true; for an instance of this class itself, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dPositionProperty));
    return hasDerivedMethod;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dPositionProperty_0(global::System.IntPtr protocolClass);
/// <summary>
/// Wraps the incoming class pointer without taking ownership and returns the managed queryX result
/// as a raw handle.
/// </summary>
private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dPositionProperty_1();
private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

public delegate void SwigDelegateOdDgOle2Frame2dPositionProperty_2(global::System.IntPtr pSource);
/// <summary>
/// Catches every exception so none escapes into native code; OdError types are rethrown natively as
/// errors, and others as their text.
/// </summary>
private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

public delegate bool SwigDelegateOdDgOle2Frame2dPositionProperty_3(global::System.IntPtr pO);
/// <summary>
/// Wraps pO without taking ownership; no exceptions are caught here, unlike copyFrom.
/// </summary>
private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

		/// <summary>
		/// Exact parameter types for each overridable method, indexed like the delegates, used to
		/// pick the right overload.
		/// </summary>
		private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	}

}
