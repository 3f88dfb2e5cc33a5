/*
 * Wraps a native height-multiplier property object so managed code can create it, get and set its
 * value, and free it. Every call goes through DgProperties_GlobalsPINVOKE and is followed by a
 * check that rethrows any pending native exception. The parameterless constructor builds and owns
 * a native instance, then links callbacks. A subclass override of queryX, isA, copyFrom or
 * isReadOnly, found by reflection, gets a delegate passed to native code so native calls run the
 * managed version; methods not overridden get null. Dispose deletes the native instance only if
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dHeightMultiplierProperty : OdRxProperty {
  /// <summary>
  /// Callback signatures used by native code; objects are passed as raw pointers and rewrapped in
  /// the handlers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dHeightMultiplierProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dHeightMultiplierProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dHeightMultiplierProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dHeightMultiplierProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so each delegate lives as long as the wrapper while native code holds its
  /// function pointer; null marks a method no subclass overrides.
  /// </summary>
  private SwigDelegateOdDgTextNode3dHeightMultiplierProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgTextNode3dHeightMultiplierProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgTextNode3dHeightMultiplierProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgTextNode3dHeightMultiplierProperty_3 swigDelegate3 = null;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr stores the pointer as given for
  /// this class's own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dHeightMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dHeightMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so native code gets a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dHeightMultiplierProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is reset, so a second call does
  /// nothing natively. Base disposal runs inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dHeightMultiplierProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory creates the member for the owner class; the result is wrapped first and the
  /// pending exception is checked afterwards.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dHeightMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int status is returned as OdResult as is, so failures show up only in the result unless an
  /// exception is pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dHeightMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value)
  {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dHeightMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Exceptions from native construction surface before callbacks are connected, and the delegate
  /// fields are filled before DelegateHolder gets the instance.
  /// </summary>
  public OdDgTextNode3dHeightMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dHeightMultiplierProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides queryX and copyFrom passes delegates in the first and third
  /// slots and null in the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dHeightMultiplierProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dHeightMultiplierProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dHeightMultiplierProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dHeightMultiplierProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dHeightMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches public or non-public instance methods by exact parameter types. The answer is true
  /// only when the declaring type derives from this class, so inherited declarations count as not
  /// overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dHeightMultiplierProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is turned into a native error, OdError kinds directly and others
  /// by their text, so it does not unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the four lookups, in the order of swigDelegate0 to swigDelegate3.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
