/*
 * Exposes a native dimension-style property object to .NET and forwards value reads and writes to
 * the native implementation through P/Invoke. A wrapper either adopts an existing native pointer
 * or creates a new native object. In the second case it connects director callbacks so that native
 * code can reach queryX, isA, copyFrom and isReadOnly overrides written in a derived C# class.
 * After each native call that can fail, an exception recorded during that call is rethrown on the
 * managed side. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordToleranceLeftMarginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer
  /// handed to the base; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object, and cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the pointer converted by SWIGUpcast, while swigCPtr keeps the unconverted one for the
  /// calls declared in this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordToleranceLeftMarginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceLeftMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordToleranceLeftMarginProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Clearing swigCMemOwn before the delete, and then zeroing
  /// the handle, makes a second call skip the delete, but base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordToleranceLeftMarginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it; the pending check afterwards turns a native
  /// failure into a thrown exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceLeftMarginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value on the native side; the native status is cast straight
  /// to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceLeftMarginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO natively; a rejected write shows up only in the returned OdResult unless
  /// native code also recorded an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceLeftMarginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Allocates a new owned native object; the pending check comes first so that a failed allocation
  /// throws before any callbacks are connected.
  /// </summary>
  public OdDgDimStyleTableRecordToleranceLeftMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordToleranceLeftMarginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow this(...), which sets swigCPtr, because director_connect passes that handle to
    // native code.
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, so the delegate fields are already filled when this object
    // is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cur_tr = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when a derived class overrides the matching method; otherwise it
  /// stays null and is passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordToleranceLeftMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods, and is true only when the declaring type is a subclass of this class. For example, a
  /// derived class that overrides isA gives true; without an override the found method is declared
  /// higher up, which gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordToleranceLeftMarginProperty));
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
  /// Returns the raw pointer of the OdRxClass produced by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception from the managed copyFrom is caught here and passed to throw_native_OdError, or
  /// to throw_native_exception_string for any other type.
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
      // Catches types not matched above; only the ToString text is passed on, not the exception
      // type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type, with pO wrapped from its native pointer,
  /// and hands the bool straight back.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// These signatures mirror the native callbacks, with IntPtr standing in for each wrapped object
  /// in arguments and results.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_3(IntPtr pO);

  /// <summary>
  /// Set by SwigDirectorConnect and held as fields, so the delegates given to native code stay
  /// referenced by this object.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordToleranceLeftMarginProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates: 0 queryX, 1 isA, 2
  /// copyFrom, 3 isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
