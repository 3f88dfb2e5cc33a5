/*
 * Lets managed code work with a native property object through the OdRxProperty interface. Getting
 * and setting values is passed to native functions, and a managed subclass can override queryX,
 * isA, copyFrom and isReadOnly so that native code calls back into it. The native pointer is
 * shared with the base class, and the native object is deleted only while this wrapper owns it.
 * Every native call is followed by a check for a pending error, which is then thrown as a managed
 * exception. Callbacks are connected by the parameterless constructor, and only for the methods a
 * subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

public class OdDgRobinsonCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object. Dispose sets it to zero, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRobinsonCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRobinsonCoordinateSystemFalseNorthingProperty obj) {
    // A null argument gives a zero handle, so it reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a Dispose that runs again finds nothing to
          // free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always runs its own Dispose, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a member of this property type for the owner class. The result is
  /// wrapped as an OdRxMember, with true passed for both helper flags.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
      (DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseNorthingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  // A native failure is recorded as pending rather than thrown through the boundary. It is raised
  // here once control is back in managed code.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with this property's value read from pO. The native integer code is returned as
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Applies value to pO through the native setter. The native status code is returned as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. Any pending construction error is thrown before
  /// callbacks are connected, so they never attach to an object that failed.
  /// </summary>
  public OdDgRobinsonCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRobinsonCoordinateSystemFalseNorthingProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once its callback delegates have been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRobinsonCoordinateSystemFalseNorthingProperty>(this);
      var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method; otherwise null is
  /// sent for that slot. For example, overriding only queryX passes swigDelegate0 followed by three
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, that has the given parameter types. It returns true
  /// only when that method is declared in a type that derives from this class, so this class itself
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, runs the managed queryX, and returns the
  /// native handle of whatever it returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the managed isA result back to native code as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception may cross into native code. Od errors are passed on as error objects, and any
  /// other exception is passed as its ToString text.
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
  /// Wraps pO without ownership and returns whatever the managed isReadOnly override answers.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Pointer-based signatures for the four callbacks, in the same order as the director methods.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Holding the delegates in fields keeps them alive for as long as native code may call them.
  /// </summary>
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgRobinsonCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists that the reflection check matches: OdRxClass for queryX, an empty list
  /// for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
