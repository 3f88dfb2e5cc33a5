/*
 * Gives managed code get and set access to one property value of a target object through a native
 * property object, and lets a managed subclass override four virtual methods of that object. After
 * each native call, a check rethrows any exception native code left pending. The parameterless
 * constructor makes an owned native object, detects which of the four methods a subclass
 * overrides, and registers a delegate for each with native code. On disposal the native object is
 * deleted only when owned here.
 */
namespace QUALENIX.Dgn.DgProperties {

	public class OdDgOle2Frame2dRotationAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
	{
		/// <summary>
		/// Handle this class passes to its native calls; the HandleRef keeps the wrapper reachable
		/// during a call, and the handle is zero after disposal.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Callbacks for queryX, isA, copyFrom and isReadOnly, in that order; each stays null
		/// unless a subclass overrides its method.
		/// </summary>
		private SwigDelegateOdDgOle2Frame2dRotationAngleProperty_0 swigDelegate0;
		private SwigDelegateOdDgOle2Frame2dRotationAngleProperty_1 swigDelegate1;
		private SwigDelegateOdDgOle2Frame2dRotationAngleProperty_2 swigDelegate2;
		private SwigDelegateOdDgOle2Frame2dRotationAngleProperty_3 swigDelegate3;

		private object locker = new object();

		/// <summary>
		/// The base is given the pointer converted to its type, while the original is kept here;
		/// cMemoryOwn controls deletion in Dispose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgOle2Frame2dRotationAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dRotationAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Maps a null obj to a zero handle so native calls can receive null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame2dRotationAngleProperty obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// After the first call the handle is zero, so further calls only dispose the base.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != global::System.IntPtr.Zero) {
					if (swigCMemOwn) {
						// Reset before the delete so the native object is never deleted twice.
						swigCMemOwn = false;
						DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dRotationAngleProperty(swigCPtr);
					}
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dRotationAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native code records an error instead of throwing it; this check rethrows it here as a managed
// exception.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO and returns a result code; null arguments are sent as zero
  /// handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dRotationAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dRotationAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a native construction error before connecting callbacks, so a failed object gets
  /// none.
  /// </summary>
  public OdDgOle2Frame2dRotationAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dRotationAngleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame2dRotationAngleProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Argument order must match the native connect call; a null delegate marks a method with no
  /// managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dRotationAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dRotationAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dRotationAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dRotationAngleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dRotationAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, and reports whether
  /// a derived class declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding isA() is the DeclaringType, giving true; an instance of this
    // class finds isA declared here or higher, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dRotationAngleProperty));
    return hasDerivedMethod;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dRotationAngleProperty_0(global::System.IntPtr protocolClass);
/// <summary>
/// Wraps the incoming pointer without taking ownership, runs the managed queryX and returns its
/// result's raw handle.
/// </summary>
private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

public delegate global::System.IntPtr SwigDelegateOdDgOle2Frame2dRotationAngleProperty_1();
/// <summary>
/// Returns the raw handle of the class that the managed isA reports.
/// </summary>
private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

public delegate void SwigDelegateOdDgOle2Frame2dRotationAngleProperty_2(global::System.IntPtr pSource);
/// <summary>
/// No exception may leave this native callback, so all are caught; OdError types are passed on as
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

public delegate bool SwigDelegateOdDgOle2Frame2dRotationAngleProperty_3(global::System.IntPtr pO);
/// <summary>
/// Wraps pO without taking ownership and returns the managed answer; unlike copyFrom, this callback
/// catches nothing.
/// </summary>
private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

		/// <summary>
		/// Parameter lists for the four overridable methods, indexed like the delegates, so
		/// reflection matches the exact overload.
		/// </summary>
		private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
		private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	}

}
