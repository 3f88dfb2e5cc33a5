/*
 * Bridges a native dimension-style property object into .NET and routes value reads and writes to
 * native code through P/Invoke. Wrappers are built either around a native pointer supplied by the
 * caller or around a freshly allocated native object. Fresh objects then register director
 * callbacks, which let native code invoke queryX, isA, copyFrom and isReadOnly overrides from a
 * derived C# class. Any exception that native code records during a call is thrown once the call
 * returns, and Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordToleranceSepMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's native pointer, distinct from the upcast one given to the base; Dispose swaps it
  /// for a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes over a native object, and cMemoryOwn determines whether Dispose deletes it. The base
  /// receives the pointer after SWIGUpcast, and swigCPtr keeps the original for calls declared
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordToleranceSepMarginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceSepMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code gets a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordToleranceSepMarginProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialized by a lock on this instance. Because swigCMemOwn is cleared and the handle zeroed,
  /// only the first call deletes the native object, while base.Dispose runs on each call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordToleranceSepMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it, throwing afterwards if native code recorded a
  /// failure.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceSepMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this property's value from pO into value natively; the native status is cast to
  /// OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceSepMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies value to pO natively; a refused write is reported through the OdResult, not
  /// necessarily by a throw.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceSepMarginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Allocates an owned native object; the pending check precedes SwigDirectorConnect so that a
  /// failed allocation throws before callbacks are registered.
  /// </summary>
  public OdDgDimStyleTableRecordToleranceSepMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordToleranceSepMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Relies on swigCPtr already being set by this(...), since that handle goes to
    // director_connect.
    SwigDirectorConnect();
    // Placed after SwigDirectorConnect, so the delegate fields are set by then.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cur_tr = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates exist only for methods a derived class overrides; the rest remain null and are sent
  /// to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceSepMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types, and is true
  /// only when the declaring type derives from this class. For example, if a derived class
  /// overrides queryX(OdRxClass) the result is true; if it does not, the inherited declaration
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordToleranceSepMarginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback: wraps the class pointer, calls the managed override and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the raw pointer of the OdRxClass produced by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught and passed to throw_native_OdError, or to
  /// throw_native_exception_string for types that are not listed.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      // Only the ToString text of an unlisted exception is passed on; its type is not kept.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Invokes isReadOnly through the OdRxPropertyBase type with pO wrapped from its native pointer,
  /// and returns the bool as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Native callback signatures, using IntPtr wherever a wrapped object would appear.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_3(IntPtr pO);

  /// <summary>
  /// Assigned in SwigDirectorConnect; the fields keep the delegates handed to native code
  /// referenced by this object.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordToleranceSepMarginProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection check, ordered like the delegates: 0 queryX, 1 isA, 2
  /// copyFrom, 3 isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
