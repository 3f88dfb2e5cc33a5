/*
 * Wraps a native property object from the OdRxProperty family so managed code can read and write
 * it through P/Invoke and can override some of its virtual methods. An instance either wraps an
 * existing native pointer or creates and owns a new native object. SubGetValue and SubSetValue
 * forward to native code and return its integer status as OdResult. The default constructor
 * registers managed overrides of queryX, isA, copyFrom and isReadOnly as native callbacks, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewCameraPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps the original
  /// pointer for this class's own native calls; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewCameraPositionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewCameraPositionProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Callback shapes for native code: indexes 0 to 3 stand for queryX, isA, copyFrom and
  /// isReadOnly, matching the swigMethodTypes arrays and swigDelegate fields with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewCameraPositionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewCameraPositionProperty_1();
  public delegate void SwigDelegateOdDgViewCameraPositionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewCameraPositionProperty_3(IntPtr pO);

  HandleRef swigCPtr;
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override in a subclass; the field
  /// keeps the delegate referenced for as long as this wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgViewCameraPositionProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewCameraPositionProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewCameraPositionProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewCameraPositionProperty_3 swigDelegate3;
  private object locker = new object();

  protected override void Dispose(bool disposing) {lock(this) {
    // Ownership is cleared before the native delete and the handle is then zeroed, so a repeated
    // Dispose skips both steps; base.Dispose runs in every case.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraPositionProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }}

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pointer from the native factory for owner is wrapped as an OdRxMember, and the
    // pending-exception check rethrows any error that native code recorded during the call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewCameraPositionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A null pO or value becomes a zero pointer through getCPtr; the native integer result is cast
    // directly to OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraPositionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but the native side writes from value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraPositionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending-exception check runs first, so a
  /// failed native construction throws before any callbacks are connected.
  /// </summary>
  public OdDgViewCameraPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraPositionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var tmp0 = this.GetType() != typeof(OdDgViewCameraPositionProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); var transaction = mmgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isA gets swigDelegate1 set, and the other three
    // delegates go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgViewCameraPositionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgViewCameraPositionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgViewCameraPositionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgViewCameraPositionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewCameraPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types from swigMethodTypes; IsSubclassOf is false for
    // this class itself, so only a declaration in a derived class counts as an override.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgViewCameraPositionProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false, and the result of the managed
    // queryX goes back as a raw handle, which is zero if queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from the managed copyFrom is caught here and reported through
    // DgProperties_Globals as a native error. OdEdEmptyInput and OdEdOtherInput are matched before
    // OdError, and any other exception is passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // pO is wrapped with both flags false, and isReadOnly is called through the OdRxPropertyBase
    // type; the bool result goes straight back to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDirectorConnect; isA takes no arguments, so
  /// its array is empty.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
