/*
 * Wraps a native property whose value can be both read and written for a given object, and lets
 * managed subclasses override some of its virtual methods. The wrapper keeps a HandleRef and an
 * ownership flag, and every native call checks afterward for a pending native exception.
 * SubGetValue and SubSetValue call the native implementation directly and are not among the
 * methods registered with the director. Those registered methods are queryX, isA, copyFrom and
 * isReadOnly, and each is wired up only when a subclass created through the parameterless
 * constructor overrides it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgLineStyleTableRecordContinuousFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own calls; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordContinuousFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordContinuousFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRecordContinuousFlagProperty obj) {
    // A null wrapper becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Inside the lock, the flag is cleared first and the handle is zeroed last, so later calls
    // skip the native delete; the base Dispose still runs each time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordContinuousFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds a member for the given owner class and returns it typed as OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordContinuousFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call fills value in place; the int it returns is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordContinuousFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value to pO on the native side and returns the native status as OdResult; any pending
    // native exception is rethrown before that status is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordContinuousFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates and owns a new native object, rethrows any native construction error, and only then
  /// connects the director, which depends on swigCPtr.
  /// </summary>
  public OdDgLineStyleTableRecordContinuousFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordContinuousFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A slot gets a delegate only when the runtime type overrides that method; unfilled slots reach
  /// director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordContinuousFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup must match the exact parameter types in swigMethodTypes0 to swigMethodTypes3; the
    // method counts as overridden only if it is declared in a subclass of this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordContinuousFlagProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception and passes it to the native side, the OdError-related types as errors
  /// and all others as their ToString text, so nothing unwinds through native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_1();
  public delegate void SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_3(System.IntPtr pO);
  /// <summary>
  /// Held in fields so the delegates passed to native code are not collected while it may still
  /// call them.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordContinuousFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for queryX, isA, copyFrom and isReadOnly, in the delegate index order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
