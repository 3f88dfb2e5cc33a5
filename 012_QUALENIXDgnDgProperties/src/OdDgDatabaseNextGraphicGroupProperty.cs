/*
 * Gives managed code access to a native property object: value reads and writes go through
 * P/Invoke, and any pending native exception is rethrown in managed code. A managed subclass can
 * override queryX, isA, copyFrom and isReadOnly. The default constructor detects those overrides
 * by reflection and registers a callback delegate with native code only for each one found.
 * Dispose deletes the native object when it is owned, then zeroes the handle under a lock.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgDatabaseNextGraphicGroupProperty : OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer; the base constructor receives the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is left null unless a subclass overrides the matching method; storing it
  /// in a field keeps it referenced while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDatabaseNextGraphicGroupProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseNextGraphicGroupProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseNextGraphicGroupProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseNextGraphicGroupProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseNextGraphicGroupProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseNextGraphicGroupProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseNextGraphicGroupProperty obj) {
    // A null wrapper gives a zero handle instead of throwing, so null reaches native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete and the handle zeroed afterwards, so a repeated
          // Dispose performs no second native delete, though base.Dispose still runs each time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseNextGraphicGroupProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseNextGraphicGroupProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown; this check raises them as managed
    // exceptions before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer status from native code is cast to OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNextGraphicGroupProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseNextGraphicGroupProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership is true, so the native object this call creates is deleted by Dispose.
  /// </summary>
  public OdDgDatabaseNextGraphicGroupProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseNextGraphicGroupProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // callback is set.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX(OdRxClass) sets swigDelegate0, and native
    // code receives null for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseNextGraphicGroupProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseNextGraphicGroupProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseNextGraphicGroupProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseNextGraphicGroupProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseNextGraphicGroupProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Exact parameter types are used in the lookup; because IsSubclassOf is false for this class
    // itself and its bases, only an override declared in a derived type returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseNextGraphicGroupProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer, calls the managed override and hands back the raw handle of the
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception is allowed to escape the callback: OdEdEmptyInput, OdEdOtherInput and OdError
    // are passed to throw_native_OdError, and any other exception is forwarded as its ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdEdOtherInput __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (OdError __es) {
        DgProperties_Globals.throw_native_OdError(__es);
    } catch (Exception __es) {
        DgProperties_Globals.throw_native_exception_string(__es.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the reflection lookup; the empty array matches isA, which takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate types taken by director_connect, in the order swigDelegate0 to swigDelegate3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseNextGraphicGroupProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseNextGraphicGroupProperty_1();
  public delegate void SwigDelegateOdDgDatabaseNextGraphicGroupProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseNextGraphicGroupProperty_3(IntPtr pO);
}

}
