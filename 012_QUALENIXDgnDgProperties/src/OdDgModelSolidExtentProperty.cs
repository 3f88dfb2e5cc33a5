/*
 * Wraps a native property object through P/Invoke: the managed instance holds a HandleRef to the
 * native pointer and forwards value reads and writes to native entry points. After the create,
 * get, set and parameterless-constructor calls, any pending native exception is rethrown as a
 * managed exception. An instance built from managed code connects director callbacks, so native
 * code can call managed overrides of queryX, isA, copyFrom and isReadOnly, but only the ones a
 * subclass declares. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelSolidExtentProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelSolidExtentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelSolidExtentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelSolidExtentProperty obj) {
    // A null wrapper becomes a zero handle, so null can be passed straight into the native calls
    // below.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeated Dispose skips both steps and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelSolidExtentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The new native member is wrapped, and a pending native exception is thrown before the
    // wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelSolidExtentProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult, but only after a pending exception has been
    // checked, so a native failure arrives as a throw rather than a result.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSolidExtentProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelSolidExtentProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters: the owned native object is allocated and the pending exception is checked
  /// before the handle is used. Then the directors are connected and the instance goes to
  /// DelegateHolder. The transaction value fetched at the end is discarded.
  /// </summary>
  public OdDgModelSolidExtentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelSolidExtentProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These signatures mirror the four callbacks: object pointers cross as IntPtr and isReadOnly
  /// returns a plain bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelSolidExtentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelSolidExtentProperty_1();
  public delegate void SwigDelegateOdDgModelSolidExtentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelSolidExtentProperty_3(IntPtr pO);

  /// <summary>
  /// Each delegate field stays null unless a subclass declares the matching method, and the nulls
  /// are passed along. For example, a subclass overriding only isReadOnly(OdRxObject) connects just
  /// swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelSolidExtentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelSolidExtentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelSolidExtentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelSolidExtentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelSolidExtentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types. The result is true only when the
    // declaring type derives from this class, so a declaration on this class or its bases gives
    // false.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelSolidExtentProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped, the managed queryX runs, and the handle of its result
    // is returned to native code.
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
  /// This is the only callback that catches exceptions. The catch clauses are tested in order:
  /// OdError-family exceptions go back through throw_native_OdError, and any other exception is
  /// passed on as its ToString text.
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
  /// These parameter lists pick the overload to check. The empty array matches a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// This pointer is of this exact type, separate from the upcast pointer held by the base class.
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgModelSolidExtentProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelSolidExtentProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelSolidExtentProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelSolidExtentProperty_3 swigDelegate3;
  private object locker = new object();
}

}
