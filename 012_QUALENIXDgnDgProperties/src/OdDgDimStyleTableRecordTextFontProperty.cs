/*
 * Wraps the native OdDgDimStyleTableRecordTextFontProperty object so managed code can create it
 * for an owner class, read its value and ask whether it is read-only. A managed subclass can also
 * override queryX, isA, copyFrom, isReadOnly and subSetValue and have native code call back into
 * those overrides. Each call goes through DgProperties_GlobalsPINVOKE with swigCPtr, then rethrows
 * any exception the native side left pending. The parameterless constructor creates and owns a
 * native object and connects a delegate for each overridden method. Dispose releases the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordTextFontProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this class sees it. The base class gets the upcast pointer
    /// instead, and Dispose zeroes this handle once it is released.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. A wrapper built over a pointer
    /// owned elsewhere passes false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordTextFontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordTextFontProperty obj) {
      // A null wrapper maps to a zero handle, so native entry points receive a null pointer
      // instead of failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The native delete runs at most once. The ownership flag is cleared before the call and the
      // handle is zeroed after it, so a second Dispose skips both steps and only reaches the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordTextFontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member created for owner. The pending-exception check after it turns an
    // error recorded during the native call into a managed exception.
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a derived class overrides isReadOnly, the explicit native entry point is used. The call
    // then runs the native class's own implementation instead of going back through the director
    // into that override, which would recurse.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_isReadOnlySwigExplicitOdDgDimStyleTableRecordTextFontProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast straight to OdResult with no range check.
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending check comes before the delegates
  /// are connected, so a failed creation throws before any callback is registered.
  /// </summary>
  public OdDgDimStyleTableRecordTextFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordTextFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides get a delegate, and the rest stay null. For example, a
    // subclass overriding only copyFrom passes null, null, swigDelegate2, null, null to the native
    // connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordTextFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordTextFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordTextFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordTextFontProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimStyleTableRecordTextFontProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordTextFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by exact parameter types. IsSubclassOf is false for
    // this class itself, so a plain instance reports no overrides.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordTextFontProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code: the raw pointer is wrapped, the managed queryX runs, and its result
    // goes back as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors here so none leave this callback into the native
    // caller. Anything the first three catches miss is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      DgProperties_Globals.throw_native_OdError(odEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      DgProperties_Globals.throw_native_OdError(odEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
      DgProperties_Globals.throw_native_OdError(odError);
    } catch (Exception swigStdErr) {
      DgProperties_Globals.throw_native_exception_string(swigStdErr.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast still calls isReadOnly through virtual dispatch, so the subclass override is the
    // one that runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built without ownership, so it never deletes the native value it was
    // handed.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for SwigDerivedClassHasMethod. Each array's number matches the delegate
  /// type and field with the same number.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {};
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextFontProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordTextFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordTextFontProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordTextFontProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimStyleTableRecordTextFontProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Held in fields so the delegates stay reachable for as long as this wrapper lives, while native
  /// code keeps calling through them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordTextFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordTextFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordTextFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordTextFontProperty_3 swigDelegate3;
  private SwigDelegateOdDgDimStyleTableRecordTextFontProperty_4 swigDelegate4;

  private object locker = new object();
}

}
