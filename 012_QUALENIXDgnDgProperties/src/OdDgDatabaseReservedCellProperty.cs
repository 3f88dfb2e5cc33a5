/*
 * Wraps a native single-value property so managed code can create it, read its value from an
 * object, write a new value into one, and release it. Every member hands swigCPtr to a P/Invoke
 * entry point and then rethrows any error the native side left pending. The parameterless
 * constructor creates and owns a native instance, then registers callbacks so native code can call
 * managed overrides of queryX, isA, copyFrom and isReadOnly. A reflection check decides which of
 * those four slots get a delegate.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDatabaseReservedCellProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseReservedCellProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseReservedCellProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseReservedCellProperty obj) {
    // Passing null gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the native delete and the handle is cleared afterwards, so
    // repeated calls never delete twice; base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseReservedCellProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer is passed in and the native result comes back wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseReservedCellProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side fills the caller-supplied value for object pO; the status code is returned
    // as OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseReservedCellProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into pO through the native property; a failure shows up in the returned
    // OdResult or, for a recorded native error, as a thrown exception.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseReservedCellProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation errors are thrown before any callback is connected, so callbacks are wired only to a
  /// native object that was made without error.
  /// </summary>
  public OdDgDatabaseReservedCellProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseReservedCellProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot is filled only when a subclass overrides the method; otherwise null is passed for
    // it to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseReservedCellProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseReservedCellProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseReservedCellProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseReservedCellProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseReservedCellProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, with the exact parameter types, so an
    // override of any visibility is found.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // Example: a subclass overriding isA gives DeclaringType equal to the subclass, which is a
    // strict subclass, so true; the class itself gives false.
    return declaringType != typeof(OdDgDatabaseReservedCellProperty) && declaringType.IsSubclassOf(typeof(OdDgDatabaseReservedCellProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped before the managed call and the result's raw handle is
    // returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Errors cannot cross back into native code as managed exceptions, so each catch converts
      // one; the general Exception case is passed as its text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects isReadOnly as declared on OdRxPropertyBase; the wrapped pO is its argument.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseReservedCellProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseReservedCellProperty_1();
  public delegate void SwigDelegateOdDgDatabaseReservedCellProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseReservedCellProperty_3(IntPtr pO);

  /// <summary>
  /// Native pointer for this class's own calls; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseReservedCellProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseReservedCellProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseReservedCellProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseReservedCellProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Reflection parameter lists, in the order of the four callbacks.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
