/*
 * Wraps a native object derived from OdRxProperty so managed code can read and write its value
 * through P/Invoke and can override some of its virtual methods. A wrapper is built either around
 * an existing native pointer, with an ownership flag, or around a new native object it owns.
 * SubGetValue and SubSetValue forward to native code and return its status as OdResult. The
 * default constructor detects subclass overrides of queryX, isA, copyFrom and isReadOnly and
 * registers them as native callbacks, and Dispose deletes the native object only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgViewCameraVisibleRectangleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Two pointers are kept: the base class holds the pointer after the native upcast, and swigCPtr
  /// holds the pointer as passed in, which the native calls of this class use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewCameraVisibleRectangleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCameraVisibleRectangleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewCameraVisibleRectangleProperty obj) {
    // A null wrapper gives a zero handle, so null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Callback signatures for native code, in the fixed order queryX, isA, copyFrom, isReadOnly; the
  /// swigDelegate fields and swigMethodTypes arrays use the same indexes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewCameraVisibleRectangleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewCameraVisibleRectangleProperty_1();
  public delegate void SwigDelegateOdDgViewCameraVisibleRectangleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewCameraVisibleRectangleProperty_3(IntPtr pO);

  HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching method; once set, the field keeps the delegate
  /// reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgViewCameraVisibleRectangleProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewCameraVisibleRectangleProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewCameraVisibleRectangleProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewCameraVisibleRectangleProperty_3 swigDelegate3;
  private object locker = new object();

  protected override void Dispose(bool disposing) {lock(this) {
    // The handle and ownership checks make Dispose safe to repeat, because ownership is cleared
    // before the native delete and the handle is zeroed after it; base.Dispose is still called
    // each time.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgViewCameraVisibleRectangleProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }}

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory result for owner is wrapped as an OdRxMember, and a native error recorded
    // during the call is rethrown before the result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewCameraVisibleRectangleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // getCPtr turns a null pO or value into a zero pointer, and the native integer is cast to
    // OdResult as it is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraVisibleRectangleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue, with the native side applying value to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCameraVisibleRectangleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; a construction error is rethrown before
  /// SwigDirectorConnect runs, and the wrapper is then passed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgViewCameraVisibleRectangleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCameraVisibleRectangleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var tmp0 = this.GetType() != typeof(OdDgViewCameraVisibleRectangleProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); var transaction = mmgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods is checked on its own. For example, a subclass overriding queryX
    // and isReadOnly gets delegates at indexes 0 and 3, and indexes 1 and 2 go to native code as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgViewCameraVisibleRectangleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgViewCameraVisibleRectangleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgViewCameraVisibleRectangleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgViewCameraVisibleRectangleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewCameraVisibleRectangleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types in swigMethodTypes select the overload, and IsSubclassOf is false
    // for this class itself, so a method declared here or in a base class does not count.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgViewCameraVisibleRectangleProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped with both flags false, the managed queryX is called, and its
    // native handle is returned, or zero if queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception from the managed copyFrom leaves this method. OdEdEmptyInput, OdEdOtherInput
    // and OdError are reported through throw_native_OdError, and any other exception is reported
    // as its ToString text through throw_native_exception_string.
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
    // type; the result is passed back as a bool.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for each reflection lookup, in callback index order; isA takes no arguments,
  /// so index 1 is empty.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
