/*
 * Lets managed code read and write one property value on a target object through a native property
 * object, and lets a managed subclass override four of its virtual methods. After every native
 * call, a check rethrows any exception the native side left pending. The parameterless constructor
 * creates and owns the native object. It then finds which of the four methods a subclass overrides
 * and hands matching delegates to native code, which calls back into this instance. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

	public class OdDgOle2Frame2dOleTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		/// <summary>
		/// Native handle of this object; the HandleRef keeps the wrapper reachable during native
		/// calls, and the handle is zero after disposal.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Callbacks for queryX, isA, copyFrom and isReadOnly, in that order; each stays null
		/// unless a subclass overrides that method.
		/// </summary>
		private SwigDelegateOdDgOle2Frame2dOleTypeProperty_0 swigDelegate0;
		private SwigDelegateOdDgOle2Frame2dOleTypeProperty_1 swigDelegate1;
		private SwigDelegateOdDgOle2Frame2dOleTypeProperty_2 swigDelegate2;
		private SwigDelegateOdDgOle2Frame2dOleTypeProperty_3 swigDelegate3;

		private object locker = new object();

		/// <summary>
		/// The base gets the pointer converted to its own type, while this class keeps the
		/// original; cMemoryOwn decides whether Dispose deletes the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgOle2Frame2dOleTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dOleTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null obj maps to a zero handle, so null can still be passed to native calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame2dOleTypeProperty obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Repeat calls skip the delete because the handle is zeroed the first time, yet the base
		/// is disposed on every call.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						// Cleared before the delete so the native object is deleted at most once.
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dOleTypeProperty(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dOleTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native errors are recorded instead of being thrown across the boundary; this check turns a
// recorded one into a managed exception.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO on the native side and returns the native result code; null arguments are
  /// sent as zero handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dOleTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dOleTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before any callbacks are connected, so a failed native
  /// construction connects none.
  /// </summary>
  public OdDgOle2Frame2dOleTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dOleTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame2dOleTypeProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// A null delegate tells native code that the method has no managed override; the argument order
  /// must match the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dOleTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dOleTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dOleTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dOleTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dOleTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, then checks which
  /// class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides isReadOnly(OdRxObject), that subclass is the
    // DeclaringType, so the result is true; on a plain instance the method is declared here or
    // higher, so it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dOleTypeProperty));
    return hasDerivedMethod;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dOleTypeProperty_0(global::System.IntPtr protocolClass);
/// <summary>
/// Wraps the incoming pointer without taking ownership, calls the managed queryX and returns its
/// result as a raw handle.
/// </summary>
private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dOleTypeProperty_1();
private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

public delegate void SwigDelegateOdDgOle2Frame2dOleTypeProperty_2(global::System.IntPtr pSource);
/// <summary>
/// Every exception is caught so that none leaves this native callback; OdError types go back as
/// errors, and anything else goes back as its text.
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

public delegate bool SwigDelegateOdDgOle2Frame2dOleTypeProperty_3(global::System.IntPtr pO);
/// <summary>
/// Unlike copyFrom, this callback catches no exceptions.
/// </summary>
private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

		/// <summary>
		/// Parameter lists for the four overridable methods, indexed like the delegates, so the
		/// lookup finds the exact overload.
		/// </summary>
		private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	}

}
