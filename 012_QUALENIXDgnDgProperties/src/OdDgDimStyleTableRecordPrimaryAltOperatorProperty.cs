/*
 * Exposes one native dimension-style property to managed code so it can be read and written, and
 * lets a managed subclass override its callbacks. Each instance holds a handle to a native object,
 * and every member passes that handle to an entry point in DgProperties_GlobalsPINVOKE. The
 * parameterless constructor creates a native object it owns and then wires delegates, so native
 * calls to queryX, isA, copyFrom and isReadOnly reach managed overrides that a subclass declares.
 * After each native call, a pending native exception is rethrown before any result is returned.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordPrimaryAltOperatorProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object, wrapped in a HandleRef so this wrapper stays reachable during a
  /// native call. Dispose resets it to a zero pointer, which makes a later Dispose skip the native
  /// delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer upcast to the base native type, while this class
  /// keeps the original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPrimaryAltOperatorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltOperatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordPrimaryAltOperatorProperty obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight into a native call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before the delete, so the native object is freed at most once. A
      // wrapper that does not own the object only drops its handle.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrimaryAltOperatorProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base wrapper still releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltOperatorProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as pending instead of being thrown across the native boundary.
    // This check turns it into a managed exception before ret reaches the caller.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native implementation fills value from pO and returns an int status. That status is cast
    // to OdResult, so an ordinary failure shows up in the result, and only a pending exception
    // throws.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltOperatorProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO on the native side. As with SubGetValue, a failure comes back as an
    // OdResult unless an exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltOperatorProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordPrimaryAltOperatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrimaryAltOperatorProperty(), true) {
    // This check runs before SwigDirectorConnect, so a failed native construction throws before
    // any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this object is
    // handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var current = tm.GetCurrentTransaction();
  }

  /// <summary>
  /// Native-side signatures of the four callbacks. Class and object arguments and results travel as
  /// raw pointers, and the SwigDirectorMethod functions convert them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. The fields keep the
  /// delegates referenced after they are handed to native code.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used to find each overridable method. Their order matches swigDelegate0
  /// to swigDelegate3 and the callback order given to director_connect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set,
    // and the other three go to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltOperatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltOperatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up a public or non-public instance method on the runtime type with exactly these
    // parameter types. On a plain instance the declaring type is this class or a base of it, so
    // IsSubclassOf returns false and no delegate is made.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrimaryAltOperatorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and hands the raw
    // pointer of its result back to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are caught here so that none propagates back into native code. OdEdEmptyInput,
    // OdEdOtherInput and OdError go to throw_native_OdError, and any other exception goes to
    // throw_native_exception_string with its full ToString text.
    try  {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Unlike copyFrom, this callback and the queryX and isA callbacks do not catch exceptions
    // thrown by the override.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
}
