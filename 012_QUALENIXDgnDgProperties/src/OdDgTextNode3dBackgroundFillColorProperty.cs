/*
 * Gives .NET code a handle on a native property object: it creates the object from an owner class,
 * reports read-only state and reads a value into an OdRxValue. A managed subclass can also
 * override five virtual methods for native code to call. The wrapper stores the native handle and
 * deletes the object on Dispose only when it owns it. The parameterless constructor first creates
 * an owned native object, then uses reflection to find which of queryX, isA, copyFrom, isReadOnly
 * and subSetValue a subclass overrides, and registers delegates for those alone. Every callback
 * wraps incoming raw pointers without ownership before calling the managed method.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dBackgroundFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dBackgroundFillColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dBackgroundFillColorProperty obj) {
    // A null wrapper yields a zero handle, so a null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before the delete means repeated Dispose calls, or one on a
  /// non-owning wrapper, only reset the handle; base.Dispose is always called.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dBackgroundFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Any error raised natively is left pending and thrown here once the call returns, so ret
    // reaches the caller only on success.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point is taken, so the override's
    // base call runs the native implementation rather than coming back into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_isReadOnlySwigExplicitOdDgTextNode3dBackgroundFillColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer result from native code is cast to OdResult, and value goes in as a handle to
    // the caller's object.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callbacks can only be connected after the native object is created and no error is pending,
  /// since the connect call hands swigCPtr to native code.
  /// </summary>
  public OdDgTextNode3dBackgroundFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dBackgroundFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Methods the subclass leaves alone keep a null delegate, and the five slots are registered
  /// together in one native call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dBackgroundFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Example: a subclass declaring its own subSetValue(OdRxObject, OdRxValue) has DeclaringType
    // equal to that subclass, giving true; without an override, DeclaringType is this class or an
    // ancestor, giving false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dBackgroundFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The class pointer is wrapped without ownership, and a null result from queryX becomes
    // IntPtr.Zero via getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is changed into a native error so none crosses back as a managed exception;
    // any exception outside the OdError kinds is passed on as its ToString text.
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
    // Casting to the base type keeps virtual dispatch, so a subclass's isReadOnly override is the
    // one called.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // Both raw pointers are wrapped with ownership false, and the OdResult from subSetValue goes
    // back to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Each delegate type matches one native callback slot; the suffix number links it to
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields hold the delegates that SwigDirectorConnect passes to native code, keeping them
  /// referenced from this object.
  /// </summary>
  private SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode3dBackgroundFillColorProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// These parameter type lists let reflection match the exact overload; array N checks method N in
  /// SwigDirectorConnect and isReadOnly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
