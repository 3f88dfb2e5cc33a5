/*
 * Wraps a native property object so managed code can create it, read or write its value on another
 * object, and free it. The upcast pointer is handed to the base class, while swigCPtr stores the
 * derived pointer used by every native call here. A pending-exception check after each native call
 * turns native errors into managed exceptions. When built through the parameterless constructor,
 * it also connects director callbacks, so native code can run C# overrides of queryX, isA,
 * copyFrom and isReadOnly.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgPrintStyleTableRecordLayoutMirrorModeProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordLayoutMirrorModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutMirrorModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordLayoutMirrorModeProperty obj) {
    // A null argument gives a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deleting, so the native object is deleted only once even when
          // Dispose is called again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordLayoutMirrorModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory result is wrapped as an OdRxMember via Helpers.GetRXObject; the owner is
    // passed as its native handle.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutMirrorModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast directly to OdResult; if a native error is pending, the next line
    // throws it instead of returning.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutMirrorModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutMirrorModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native object owned by this wrapper; because the exception check comes first, a
  /// failed creation throws before SwigDirectorConnect hands any callback to native code.
  /// </summary>
  public OdDgPrintStyleTableRecordLayoutMirrorModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordLayoutMirrorModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            {
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var mem = MemoryManager.GetMemoryManager();
            var transaction = mem.GetCurrentTransaction();
            }
  }

  private void SwigDirectorConnect() {
    // A delegate exists only for methods a subclass overrides; for the rest the field stays null
    // and a null slot is passed.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutMirrorModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the method is declared below this class: MyProp deriving from it and overriding
    // isA() has DeclaringType MyProp and passes, while an instance of this exact class sees this
    // class or a base and fails.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordLayoutMirrorModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership, calls the virtual queryX, and hands the raw
    // handle of the result back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught and rethrown as native errors, so none propagates through the
    // callback into native code.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // This calls the virtual method, so an override of isReadOnly is reached through this
    // callback.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookup; the empty array picks the parameterless
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_3(IntPtr pO);
  /// <summary>
  /// The delegates live in fields, so they stay referenced as long as the wrapper does while native
  /// code holds them as callbacks.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutMirrorModeProperty_3 swigDelegate3;
  private object locker = new object();
}

}
