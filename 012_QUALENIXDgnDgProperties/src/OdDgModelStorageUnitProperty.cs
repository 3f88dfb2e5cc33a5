/*
 * Gives managed access to a native property object: each instance keeps a HandleRef to its native
 * pointer and passes value get and set requests to native functions. After creation, get, set and
 * the managed constructor, a pending native exception is turned into a managed throw. Constructing
 * from managed code registers director delegates, which let native code reach managed overrides of
 * queryX, isA, copyFrom and isReadOnly when a subclass declares them. The native object is deleted
 * on Dispose only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelStorageUnitProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelStorageUnitProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelStorageUnitProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelStorageUnitProperty obj) {
    // Passing null yields a zero handle instead of failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this, the owner flag is cleared before the delete and the handle is zeroed
  /// after it, so the native delete happens at most once across repeated calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelStorageUnitProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native member pointer is wrapped first, then a pending native exception, if any, is
    // thrown in place of the return.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelStorageUnitProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer from native code becomes an OdResult. A raised native exception takes priority
    // over the status value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelStorageUnitProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelStorageUnitProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is allocated as owned and the pending exception is checked before
  /// SwigDirectorConnect uses swigCPtr. The instance is then handed to DelegateHolder. The current
  /// transaction is fetched but not kept.
  /// </summary>
  public OdDgModelStorageUnitProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelStorageUnitProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These types describe the native-facing shape of the four callbacks, with pointers passed as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelStorageUnitProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelStorageUnitProperty_1();
  public delegate void SwigDelegateOdDgModelStorageUnitProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelStorageUnitProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is built only for a method a subclass declares; the other slots go to native code
  /// as null. A subclass declaring only copyFrom(OdRxObject) fills swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelStorageUnitProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelStorageUnitProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelStorageUnitProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelStorageUnitProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelStorageUnitProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection searches public and non-public instance methods by name and exact parameter
    // types. It reports true only if the declaring type is a subclass of this class.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelStorageUnitProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code hands in a class pointer, which is wrapped before the managed queryX is called;
    // the result's handle goes back out.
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
  /// Exceptions cannot cross back into native code here. OdError-family exceptions are rethrown
  /// natively as errors, and anything else is rethrown as its ToString text, with the catch clauses
  /// tried in order.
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
  /// These arrays fix the overload signatures checked for each callback. The empty one stands for
  /// isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// This is the handle to the native object as this exact type. It is distinct from the base
  /// pointer and is zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgModelStorageUnitProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelStorageUnitProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelStorageUnitProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelStorageUnitProperty_3 swigDelegate3;
  private object locker = new object();
}

}
