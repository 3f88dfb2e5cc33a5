/*
 * Exposes a native property object through the managed OdRxProperty API. The value accessors
 * forward native pointers through P/Invoke and convert a pending native error into a managed
 * exception. Dispose frees the native object only if this wrapper still owns it. The parameterless
 * constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides. It registers a delegate for each of those, and native code calls back into the
 * managed override through that delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseActivePatternScaleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for every call made by this class; becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields for the four callbacks; each is assigned only when a subclass overrides its
  /// method.
  /// </summary>
  private SwigDelegateOdDgDatabaseActivePatternScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseActivePatternScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseActivePatternScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseActivePatternScaleProperty_3 swigDelegate3;
private object locker = new object();  

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the given one; with cMemoryOwn
  /// false, Dispose never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseActivePatternScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseActivePatternScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes repeated
  /// Dispose calls delete at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
        lock (this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseActivePatternScaleProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
}

  /// <summary>
  /// Looks up the member for owner on the native side and wraps the returned pointer; a null owner
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternScaleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternScaleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property of pO natively; the status comes back as an OdResult, while
  /// errors stored as pending are rethrown on the next line.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternScaleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. Callbacks are connected only after the pending-exception
  /// check, so a failed native construction throws before any delegate is registered.
  /// </summary>
  public OdDgDatabaseActivePatternScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseActivePatternScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
         global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _ = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _.GetCurrentTransaction();
  }

  /// <summary>
  /// Every delegate, set or null, is passed together with swigCPtr in a single connect call.
  /// Example: if only copyFrom is overridden, only swigDelegate2 is non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseActivePatternScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseActivePatternScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseActivePatternScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseActivePatternScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseActivePatternScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found on the runtime type is declared in a subclass of this class;
  /// methods declared here or in a base class give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseActivePatternScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the result's handle,
  /// which is zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code by rethrowing each one natively; an
  /// exception that is not one of the listed error kinds is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError _) {
      DgProperties_Globals.throw_native_OdError(_);
    } catch (global::System.Exception _) {
      DgProperties_Globals.throw_native_exception_string(_.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Callback signatures used by native code; objects cross the boundary as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseActivePatternScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseActivePatternScaleProperty_1();
  public delegate void SwigDelegateOdDgDatabaseActivePatternScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseActivePatternScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; the index matches the delegate
  /// number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
