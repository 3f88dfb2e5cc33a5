/*
 * Exposes a native property object to managed code as an OdRxProperty. Reads and writes are passed
 * straight to native calls, while four virtual methods can be overridden in a managed subclass and
 * called back from native code. The wrapper and its base class share one native pointer, and
 * Dispose frees the native object only while this wrapper owns it. Each native call can leave a
 * pending error, which the wrapper checks and rethrows as soon as the call returns. The
 * parameterless constructor builds a new native object and then wires callbacks for whichever
 * methods a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

public class OdDgRobinsonCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this object. It is reset to zero once disposed, so a second Dispose skips
  /// the delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRobinsonCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRobinsonCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller getting an exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance keeps two Dispose calls from deleting the same native object at
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated or nested Dispose
          // cannot free the object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class runs even when the handle was already zero, so its own cleanup still takes
      // place.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member of this property type for the given owner class. The returned pointer
  /// is wrapped as an OdRxMember with both helper flags set to true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
      (DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseEastingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  // Native errors are not thrown across the boundary; they are stored as pending and rethrown here
  // once the call has returned.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property's value from pO into value. The native int result is cast straight to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter and reports the outcome as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects callbacks. The pending-error check must
  /// come first, so callbacks are never connected to a failed object.
  /// </summary>
  public OdDgRobinsonCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRobinsonCoordinateSystemFalseEastingProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once its delegates are assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRobinsonCoordinateSystemFalseEastingProperty>(this);
      var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides; the rest stay null. For example, a
  /// subclass that overrides only isReadOnly passes null, null, null, swigDelegate3 to the native
  /// connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection to find the instance method with these exact parameter types and reports
  /// whether a type derived from this class declares it. Because IsSubclassOf is false for a type
  /// compared with itself, this class's own methods give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX, and returns
  /// the native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class reported by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each one is caught and rethrown on the native
  /// side. Od errors keep their error object, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  }
  catch (OdEdEmptyInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }  catch (OdEdOtherInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }  catch (OdError e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }  catch (global::System.Exception e)
  {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps pO without taking ownership and returns the answer from the managed isReadOnly override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These callback signatures carry raw pointers, matching the four director methods in order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds them as
  /// callbacks.
  /// </summary>
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used by the reflection lookup: OdRxClass for queryX, none for isA, and
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
