/*
 * Wraps a native property object behind the OdRxProperty API so managed code can read and write
 * it. Value access goes straight to native functions. A managed subclass can override queryX, isA,
 * copyFrom or isReadOnly, and native code then calls those overrides through delegates. One native
 * pointer is shared with the base class, and the object is deleted on Dispose only if this wrapper
 * owns it. After each native call, any pending error is raised as a managed exception, and the
 * parameterless constructor is where callbacks get connected.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

public class OdDgRobinsonCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper. It becomes zero after Dispose, so releasing twice is
  /// harmless.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRobinsonCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRobinsonCoordinateSystemOriginLongitudeProperty obj) {
    // Null is turned into a zero handle instead of a dereference, so native code simply sees a
    // null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance stops two threads from freeing the native object at the same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so later calls never free the same native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs in every case, whether or not there was still a handle to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member of this property type for owner. It is returned as an OdRxMember,
  /// wrapped with true for both helper flags.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
      (DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  // Errors from native code are held as pending and thrown only after the call returns, never
  // across the boundary itself.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value. The native status integer is converted to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO in native code and converts the returned status to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object and checks for a construction error before doing anything
  /// else. Only after that check are the callbacks connected.
  /// </summary>
  public OdDgRobinsonCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRobinsonCoordinateSystemOriginLongitudeProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegates have been created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRobinsonCoordinateSystemOriginLongitudeProperty>(this);
      var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and the others are passed to native code as null. For
  /// example, a subclass overriding isA and copyFrom passes null, swigDelegate1, swigDelegate2,
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRobinsonCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, both public and non-public.
  /// It returns true only if the method is declared in a subclass, since IsSubclassOf is false for
  /// this class compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls queryX, and returns the result's
  /// native handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Turns the class returned by the managed isA into a native handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are stopped here so none unwind into native code. Od errors go back as error
  /// objects, and all others go back as their ToString text.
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
  /// Wraps pO without ownership and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback types using raw pointers, one for each director method, numbered 0 to 3 in order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The fields keep the delegates reachable, since native code calls them after construction.
  /// </summary>
  private SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRobinsonCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures checked by the override lookup: OdRxClass for queryX, no parameters for isA, and
  /// OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
