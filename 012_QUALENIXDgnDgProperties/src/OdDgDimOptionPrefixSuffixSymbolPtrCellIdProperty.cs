/*
 * Wraps a native property object for managed code and lets a .NET subclass override four of its
 * virtual methods, so that native code can call back into that subclass. The wrapper holds a
 * handle to the native object. Value reads and writes are forwarded to native functions, and any
 * exception the native side left pending is thrown after the call returns. The parameterless
 * constructor creates the native object, connects the callbacks and registers the instance, in
 * that order. Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

public class OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class receives the upcast
  /// pointer. HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_1();
  public delegate void SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_3(IntPtr pO);

  /// <summary>
  /// These fields stay null unless a derived class redeclares the matching method. Keeping them in
  /// fields ties each delegate's lifetime to this wrapper, because native code must not call a
  /// delegate that has been collected.
  /// </summary>
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle and the ownership flag are checked under one lock. The flag is cleared before the
    // delete, so a second Dispose skips it. Zeroing the handle stops later calls from using a
    // freed pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call returns a result code, which is cast to OdResult. A pending native exception
    // takes precedence over that code.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    /// Creates and owns a native instance. Callbacks are connected only after the pending-exception
    /// check passes, and the instance is registered with DelegateHolder once the delegates exist.
    /// </summary>
    public OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only when the method is redeclared below this class. Delegates
    // left null are passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method with its exact parameter types. For example, if a subclass overrides
    // isA, DeclaringType is that subclass and the result is true. If isA is not overridden,
    // DeclaringType is this class or an ancestor, so IsSubclassOf gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrefixSuffixSymbolPtrCellIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are converted into native errors here, because they cannot unwind through
    // the native caller. The more specific catches come first, so OdError subtypes are not
    // reported as plain strings.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _params) {
      DgProperties_Globals.throw_native_OdError(_params);
    } catch (OdEdOtherInput _params) {
      DgProperties_Globals.throw_native_OdError(_params);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter-type lists used to match one exact overload per callback name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
