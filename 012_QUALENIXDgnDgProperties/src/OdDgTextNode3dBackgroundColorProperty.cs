/*
 * Wraps a native property object so .NET code can create it through an owner class, ask whether it
 * is read-only and read its value, and lets a managed subclass override five virtual methods that
 * native code then calls back. The wrapper keeps a handle to the native object, and Dispose
 * deletes that object only when the wrapper owns it. The parameterless constructor creates an
 * owned native object first and connects callbacks second. During that step, reflection checks
 * which of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass overrides, and only those
 * get delegates passed to native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dBackgroundColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dBackgroundColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dBackgroundColorProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose, or one on a
  /// wrapper that never owned the object, only zeroes the handle; base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dBackgroundColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A native error is recorded as pending and rethrown here after the call returns, so ret is
    // returned only when no error occurred.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is used, so a base
    // call from that override reaches the native implementation instead of being routed back into
    // the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_isReadOnlySwigExplicitOdDgTextNode3dBackgroundColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult; value is passed as a handle to the caller's
    // OdRxValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and no error may be pending before callbacks are connected,
  /// because connecting passes swigCPtr to native code.
  /// </summary>
  public OdDgTextNode3dBackgroundColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dBackgroundColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates stay null for methods the subclass does not override, and all five slots go to
  /// native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dBackgroundColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dBackgroundColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dBackgroundColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dBackgroundColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dBackgroundColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Example: a subclass that overrides isReadOnly(OdRxObject) has that override as
    // DeclaringType, so the result is true; without an override, DeclaringType is this class or an
    // ancestor, and IsSubclassOf gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dBackgroundColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership, and a null queryX result becomes
    // IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Each exception is turned into a native error so none leaves the callback as a managed
    // exception; exceptions other than the OdError kinds are passed as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (OdEdOtherInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (OdError native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // The cast does not change virtual dispatch, so a subclass override of isReadOnly is what
    // runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Both pointers are wrapped with ownership false, and the returned OdResult is sent back to
    // native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Each delegate signature matches one native callback slot; its number suffix pairs it with
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dBackgroundColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dBackgroundColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dBackgroundColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep references to the delegates handed to native code in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateOdDgTextNode3dBackgroundColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dBackgroundColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dBackgroundColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dBackgroundColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode3dBackgroundColorProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists let reflection find the exact overload; array N is used to check method N
  /// in SwigDirectorConnect and isReadOnly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
