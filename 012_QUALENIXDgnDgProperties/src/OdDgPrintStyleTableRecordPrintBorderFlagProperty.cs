/*
 * Managed wrapper for a native property whose value access runs entirely in native code:
 * SubGetValue and SubSetValue forward native handles and cast the returned code to OdResult.
 * Wrappers built from a raw pointer only adopt it. Wrappers built with the parameterless
 * constructor own a new native object and connect up to four callbacks, for queryX, isA, copyFrom
 * and isReadOnly, but only for methods a subclass declares. Native code then reaches those
 * overrides through the SwigDirectorMethod handlers, which wrap and unwrap pointers. Disposal
 * deletes the native object at most once, and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgPrintStyleTableRecordPrintBorderFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object typed as this class; the base class keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;


  /// <summary>
  /// These references keep the callback delegates alive for as long as this wrapper lives, since
  /// native code holds only function pointers to them; unset slots remain null.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_3 swigDelegate3;
  private new object locker = new object();
  /// <summary>
  /// The raw pointer is upcast for the base while the original is kept in swigCPtr; cMemoryOwn
  /// false leaves deletion to whoever created the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintBorderFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintBorderFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintBorderFlagProperty obj) {
    // Returns a zero handle for null, so a missing argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this instance; the owner flag is reset before the native delete so a
    // second call skips it, and base.Dispose is always reached.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintBorderFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /** alias to rx creation function */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native class pointer goes to the native factory; an error left pending by that
    // call is thrown here instead of returning a wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintBorderFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Status codes come back as int and are cast to OdResult; pending native errors are thrown
    // before the cast result is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintBorderFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintBorderFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object (true), surfaces any native error, and only then connects
  /// callbacks, because the connection uses the new swigCPtr.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintBorderFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintBorderFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var MemTransWrapper = MemManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // With no override, the delegate stays null and native code receives null for that slot;
    // delegate slots are passed in the fixed order 0 to 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintBorderFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: a subclass that declares copyFrom(OdRxObject) makes DeclaringType that subclass,
    // and IsSubclassOf yields true; a method found only on this class yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintBorderFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts protocolClass into a managed OdRxClass, calls queryX, and hands back the native
    // handle of whatever it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Converts every managed exception into a native error before control returns to native
      // code; the OdError types go through throw_native_OdError, and all others pass only their
      // text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter types for the reflection lookups; the index matches the delegate number that
  /// the lookup controls.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes seen by native code: object arguments and results are raw pointers, and the
  /// SwigDirectorMethod handlers wrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintBorderFlagProperty_3(IntPtr pO);

}

}
