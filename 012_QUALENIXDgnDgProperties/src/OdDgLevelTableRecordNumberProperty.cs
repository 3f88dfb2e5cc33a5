/*
 * Wraps a native level-table-record number property so managed code can read and write it through
 * SubGetValue and SubSetValue, and can subclass it. Each call passes the native pointer held in
 * swigCPtr to a DgProperties_GlobalsPINVOKE entry point, then rethrows any error the native side
 * left pending. When a subclass is built with the default constructor, reflection finds which of
 * queryX, isA, copyFrom and isReadOnly it overrides, and only those are registered as native
 * callbacks. Dispose frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordNumberProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own entry points; Dispose resets it to a zero handle, so
  /// getCPtr then yields a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, left null for any method the subclass does not override; the fields keep
  /// them alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordNumberProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordNumberProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordNumberProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordNumberProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// The base class gets the pointer adjusted by the upcast call, while swigCPtr keeps the
  /// unadjusted one; HandleRef keeps the wrapper alive during each native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordNumberProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete call, so a repeated Dispose cannot free the native
  /// object twice; base.Dispose runs even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordNumberProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side builds a new member for owner, and its pointer is wrapped; the pending check
  /// turns a native failure into a managed throw before the result is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordNumberProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status cast to OdResult; if the native call left an exception pending, that
  /// exception is thrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordNumberProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordNumberProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Signatures of the four native callbacks, in the order passed to director_connect: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordNumberProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordNumberProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordNumberProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordNumberProperty_3(IntPtr pO);

  /// <summary>
  /// The native object is created owned by this wrapper; the pending check runs before any
  /// callbacks are connected to it.
  /// </summary>
  public OdDgLevelTableRecordNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorStrategyIsNotNull = typeof(OdDgLevelTableRecordNumberProperty) != this.GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordNumberProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordNumberProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordNumberProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordNumberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types, public or not; a subclass that
  /// declares isReadOnly(OdRxObject) gives true, while the version inherited unchanged gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordNumberProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from a managed copyFrom are caught and rethrown as native errors, so none leaves
  /// through the native caller; others are sent as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool returnValue = isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return returnValue;
  }

  /// <summary>
  /// Parameter lists for the lookups in SwigDirectorConnect, one per callback index; the empty list
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
