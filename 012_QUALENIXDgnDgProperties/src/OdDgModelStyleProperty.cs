/*
 * Bridges managed code to a native property object through P/Invoke: the instance holds a
 * HandleRef to the native pointer and forwards value reads and writes to native functions. The
 * creation, get, set and managed-constructor paths check for a pending native exception and
 * rethrow it. A managed-constructed instance connects director callbacks, so native calls reach
 * managed queryX, isA, copyFrom and isReadOnly overrides wherever a subclass declares them.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelStyleProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelStyleProperty obj) {
    // A null argument maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second Dispose finds the handle already zero and skips the native delete. Ownership is
  /// dropped before the delete, so the object is freed at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The created native member is wrapped, and a pending native exception is raised in place of
    // returning it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelStyleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The pending exception is checked before the cast to OdResult, so native failures never come
    // back as a plain status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelStyleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelStyleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The steps run in order: allocate an owned native object, surface any native exception, connect
  /// the directors, and register with DelegateHolder. The last call's return value is ignored.
  /// </summary>
  public OdDgModelStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgModelStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelStyleProperty_1();
  public delegate void SwigDelegateOdDgModelStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelStyleProperty_3(IntPtr pO);

  /// <summary>
  /// A null delegate slot means no subclass declares that method. For example, a subclass that
  /// overrides only queryX(OdRxClass) passes swigDelegate0 and three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelStyleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The check succeeds only if the method found by name and exact parameter types is declared on
    // a type deriving from this class.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject upcall__result = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    IntPtr cPtrUpcall__result = OdRxObject.getCPtr(upcall__result).Handle;
    return cPtrUpcall__result;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass upcall__result = isA();
    IntPtr cPtrUpcall__result = OdRxClass.getCPtr(upcall__result).Handle;
    return cPtrUpcall__result;
  }

  /// <summary>
  /// Every exception is caught and rethrown on the native side: OdError-family exceptions as native
  /// errors and others as their ToString text, with catch clauses tried in order.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      OdRxObject tempUpcall_pSource = Helpers.GetRXObject<OdRxObject>(pSource, false, false);
      copyFrom(tempUpcall_pSource);
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    OdRxObject tempreference_pO = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    OdRxObject tempupcall_reference_pO = tempreference_pO;
    bool upcall__result = isReadOnly(tempupcall_reference_pO);
    return upcall__result;
  }

  /// <summary>
  /// These parameter lists select which overload is checked; the empty array matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private HandleRef swigCPtr;
  private SwigDelegateOdDgModelStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelStyleProperty_3 swigDelegate3;
  private object locker = new object();
}

}
