/*
 * Binds a native reflection property to a managed wrapper that reads and writes the property's
 * value on a given object through native calls. A subclass may override queryX, isA, copyFrom or
 * isReadOnly, and native code then reaches those overrides through delegates. The parameterless
 * constructor creates the native object with ownership and connects the delegates. Dispose later
 * deletes the native object once. Pointers cross the boundary as HandleRef or IntPtr, and native
 * errors are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPrintStyleTableRecordLayoutRotationProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordLayoutRotationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer, while this field keeps the pointer for this class's
    // own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordLayoutRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The delete and the reset happen only once. After the handle is zeroed, later calls skip
      // straight to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordLayoutRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member tied to owner. getCPtr turns a null owner into a zero pointer before
  /// the call.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRotationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value through the native getter and returns the native int
  /// status cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRotationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRotationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgPrintStyleTableRecordLayoutRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordLayoutRotationProperty(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction never reaches the
    // delegate setup.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are wired only for methods that a derived class overrides. Un-overridden slots are
  /// passed as null in the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only overrides declared in a derived type
    // count. Example: with an isA override in a subclass, DeclaringType is that subclass and the
    // result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordLayoutRotationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the possibly overridden queryX and returns the raw
    // handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Errors from copyFrom are caught here and re-raised natively rather than unwinding through
    // the native caller.
    try {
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
    catch (System.Exception e) {
      // Only the exception text crosses into native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the override's bool result directly to the
    // native caller.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_3(IntPtr pO);

  private SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRotationProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty type list makes the isA lookup match its parameterless overload only.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
