/*
 * Wraps a native sheet-model bottom-margin property so managed code can create it, read and write
 * its value, and release it. Managed subclasses can also override queryX, isA, copyFrom and
 * isReadOnly and have native code call those overrides. The public constructor creates the native
 * object. SwigDirectorConnect then uses reflection to find which of the four methods a subclass
 * overrides and hands native code a delegate for each one. Native calls come back through the
 * SwigDirectorMethod* handlers, which wrap raw pointers as managed objects before forwarding.
 * After every native call, a pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSheetModelSheetBottomMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class holds the upcast pointer. Dispose sets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn true makes this wrapper delete it in Dispose.
  /// The base gets the pointer returned by the upcast call, which may differ from cPtr, so both
  /// pointers are kept.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSheetModelSheetBottomMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetBottomMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a null wrapper can be passed to native calls as a null
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSheetModelSheetBottomMarginProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a repeated Dispose cannot delete twice.
  /// Example: with ownership, the first call deletes once and zeroes the handle. A second call
  /// finds the zero handle, skips the delete and only runs base.Dispose. A wrapper that never owned
  /// the pointer just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSheetModelSheetBottomMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner, and the pointer is wrapped with true, true, unlike
  /// the false, false used for callback arguments below. A native failure is rethrown here rather
  /// than returning its result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetBottomMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native property reads its value from pO into value, and the integer status is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetBottomMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the same path as SubGetValue but writes value to pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetBottomMarginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-error check runs first, so no callbacks are
  /// wired to a failed object. DelegateHolder receives this object only after SwigDirectorConnect
  /// has set the delegate fields.
  /// </summary>
  public OdDgSheetModelSheetBottomMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSheetModelSheetBottomMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is made only for a method a subclass overrides; the others stay null and are passed
  /// as null. So an instance of exactly this class registers no callbacks. Delegate n pairs with
  /// swigMethodTypesn.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelSheetBottomMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelSheetBottomMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelSheetBottomMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelSheetBottomMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSheetModelSheetBottomMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, whose parameters match methodTypes exactly. It
  /// returns true only when that method's declaring type is a strict subclass of this class.
  /// IsSubclassOf is false for this class itself, so a method declared here or higher up does not
  /// count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelSheetBottomMarginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer with false, false, calls the possibly overridden queryX and returns
  /// the result's raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result =  this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result =  this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Every exception is caught, so none unwinds into the native caller. The three Od error types
  /// are re-raised natively as OdError, and anything else as its ToString text. Catch clauses are
  /// tried in order, so the specific types must stay ahead of OdError and System.Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These callback shapes must match what native code calls: pointers cross as IntPtr, and results
  /// cross as raw handles or bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetBottomMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSheetModelSheetBottomMarginProperty_1();
  public delegate void SwigDelegateOdDgSheetModelSheetBottomMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSheetModelSheetBottomMarginProperty_3(IntPtr pO);

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable as long as this wrapper is, while native
  /// code holds pointers to them.
  /// </summary>
  SwigDelegateOdDgSheetModelSheetBottomMarginProperty_0 swigDelegate0;
  SwigDelegateOdDgSheetModelSheetBottomMarginProperty_1 swigDelegate1;
  SwigDelegateOdDgSheetModelSheetBottomMarginProperty_2 swigDelegate2;
  SwigDelegateOdDgSheetModelSheetBottomMarginProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookups. The empty array for isA matches only a
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
