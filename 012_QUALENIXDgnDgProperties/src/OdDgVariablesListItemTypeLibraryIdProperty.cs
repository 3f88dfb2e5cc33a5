/*
 * Wraps a native property object for managed code, with a native read path and five methods a
 * managed subclass can override: queryX, isA, copyFrom, isReadOnly and subSetValue. The
 * parameterless constructor creates and owns a native instance, detects those overrides by
 * reflection and passes one callback delegate per override to the native object. Native code uses
 * the delegates to reach the overrides, including writes of the property value through
 * subSetValue. isReadOnly is callable from managed code and picks a different native entry point
 * depending on whether a subclass overrides it. Pending native errors are rethrown after each
 * call, and Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Database;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgVariablesListItemTypeLibraryIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for all calls from this class; it is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_3 swigDelegate3;
  /// <summary>
  /// Carries subSetValue, so native value writes reach a managed override; it stays null when no
  /// subclass declares one.
  /// </summary>
  private SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariablesListItemTypeLibraryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariablesListItemTypeLibraryIdProperty obj) {
    // A null wrapper becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a second Dispose skips the delete and only
          // resets the handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListItemTypeLibraryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The owner class is passed as a native pointer, which is zero when owner is null.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs the native
    // implementation directly, so base.isReadOnly called from the override does not come back
    // through the callback and recurse; otherwise the ordinary virtual native call is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_isReadOnlySwigExplicitOdDgVariablesListItemTypeLibraryIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Only reading has a managed entry point here; writes arrive from native code through the
    // subSetValue callback.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object.
  /// </summary>
  public OdDgVariablesListItemTypeLibraryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListItemTypeLibraryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the error check, once swigCPtr holds a valid native pointer.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_3(SwigDirectorMethodisReadOnly);
    // The lookup uses the lowercase name and the two parameter types in swigMethodTypes4, so a
    // method named SubSetValue does not match.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_4(SwigDirectorMethodsubSetValue);
    // Unset delegates are passed as null, one argument per callback slot in a fixed order.
    DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeLibraryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class IsSubclassOf is false, so no callbacks are made; a
    // subclass method makes it true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListItemTypeLibraryIdProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_1();
  public delegate void SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_3(IntPtr arg0);
  /// <summary>
  /// The int return carries the OdResult of the managed override back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDgVariablesListItemTypeLibraryIdProperty_4(IntPtr pO, IntPtr value);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception from copyFrom is caught here and raised again as a native error; OdError types
  /// keep their error object, while other exceptions are passed as their string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with false as the ownership flag, so the wrapper does not
    // delete the native value its native caller still holds; the override's OdResult is cast to
    // int for the return.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Matches subSetValue by its two parameters, OdRxObject and then OdRxValue, in that order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
