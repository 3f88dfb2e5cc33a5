/*
 * Wraps a native property object for managed callers, forwarding each operation by native handle
 * and turning pending native exceptions into managed throws. Constructing it without arguments
 * allocates an owned native object. It then wires callbacks so native code can call C# overrides
 * of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native object once, and only when
 * owned.
 */
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; the base class holds the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass overrides the matching method; the field keeps the delegate alive while
  /// native code may still call it.
  /// </summary>
  SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_3 swigDelegate3;

  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is dropped before deleting so that repeated Dispose calls free nothing twice;
      // base.Dispose always runs under the same lock.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create the member for owner and checks for a pending native exception
  /// before returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = (OdRxMember)Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property of pO into value; the returned integer is reinterpreted as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creation errors are raised before callbacks are connected, and DelegateHolder then receives
  /// the wrapper.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _memoryMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var _t = _memoryMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; null entries are passed for the others.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only if the method found with exactly these parameter types is declared in a strict
    // subclass. A definition in this class or above gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintLineWeightsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX, and returns the result's raw handle, which
    // is zero when the result is null.
    return OdRxObject.getCPtr(this.queryX((OdRxClass)Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may propagate into native code. OdError kinds are rethrown natively, and any
    // other exception is sent as its ToString text.
    try {
      this.copyFrom((OdRxObject)Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    // Casting to the base type still dispatches virtually, so the subclass override runs.
    return ((OdRxPropertyBase)this).isReadOnly((OdRxObject)Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists that pin the exact overload for reflection; the empty list matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate signatures matching the native callbacks, with all objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintLineWeightsFlagProperty_3(IntPtr pO);
}

}
