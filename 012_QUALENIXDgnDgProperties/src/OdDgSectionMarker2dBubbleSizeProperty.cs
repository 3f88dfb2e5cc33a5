/*
 * Gives managed code a handle on a native property object, with get and set calls that return
 * native status codes. Managed subclasses can also replace four of its virtual methods.
 * Construction without arguments creates and owns a native instance, and reflection decides which
 * of queryX, isA, copyFrom and isReadOnly are routed back to managed code through delegates. Each
 * native call is followed by a check that rethrows any pending native exception. Disposal frees
 * the native object once and only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSectionMarker2dBubbleSizeProperty : OdRxProperty {
  /// <summary>
  /// Kept apart from the base class's pointer, which is built from the upcast of cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionMarker2dBubbleSizeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dBubbleSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dBubbleSizeProperty obj) {
    // Returns a zero handle for null so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The wrapper itself is the lock, so concurrent Dispose calls on one instance run one at a
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before delete_OdDgSectionMarker2dBubbleSizeProperty, so the native
          // object is never freed twice; the handle is then zeroed, and the base cleanup always
          // follows.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dBubbleSizeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native call creates the member for owner, and the pointer is wrapped as OdRxMember; a
    // pending native error is thrown before the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dBubbleSizeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO
, OdRxValue value) {
    // The int result is turned into OdResult unchanged, so callers must check the status
    // themselves; only pending native exceptions are thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dBubbleSizeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO
, OdRxValue value) {
    // Mirrors SubGetValue, passing the handles of pO and value to the native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dBubbleSizeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// These signatures are what native code calls back into; arguments and results are raw
    /// pointers, and bool is used only for isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_0(IntPtr protocolClass);

    public delegate IntPtr SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_1();

    public delegate void SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_2(IntPtr pSource);

    public delegate bool SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_3(IntPtr pO);

  /// <summary>
  /// No error may be pending when the callbacks are connected, and connecting must come before
  /// DelegateHolder is given this instance.
  /// </summary>
  public OdDgSectionMarker2dBubbleSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dBubbleSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// The fields keep the delegates from being garbage-collected while native code may still invoke
  /// them; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_3 swigDelegate3;

  /// <summary>
  /// Each check is independent, so any subset of the four callbacks can be active; on a plain
  /// instance of this class all four delegates are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dBubbleSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dBubbleSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaration in a type strictly derived from this class returns true; a method
    // inherited from this class or its bases returns false.
    bool result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dBubbleSizeProperty));
    return result;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts protocolClass to a wrapper, calls queryX and returns the handle of the result, or
    // zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Any managed exception is turned into a native error here instead of crossing the native
    // boundary; non-OdError exceptions keep only their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

Object locker = new Object();
/// <summary>
/// Exact parameter types for the four looked-up methods; the empty array matches the parameterless
/// isA.
/// </summary>
static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
static Type[] swigMethodTypes1 = new Type[] {  };
static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
