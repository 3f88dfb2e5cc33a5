/*
 * Wraps a native indexed property object so managed code can read, set, insert, remove, iterate
 * and count its indexed values on a given object. A managed subclass can also override four
 * virtual methods that native code then calls back. Each wrapper method passes the stored handle
 * to a matching native entry point, then rethrows any error the native side left pending. The
 * parameterless constructor creates and owns a native object, then wires up callbacks only for
 * methods a subclass really overrides. Dispose frees the native object at most once, and only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Managed face of one native object: the handle here points at this type, while the base class
/// keeps the upcast pointer it was given.
/// </summary>
public class OdDgReferenceOverridePathOfXRefProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer for this exact type; it becomes a zero handle after Dispose, so later calls
  /// pass a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw pointers, and results go back as
  /// raw pointers or plain values.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceOverridePathOfXRefProperty_0(global::System.IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceOverridePathOfXRefProperty_1();
  public new delegate void SwigDelegateOdDgReferenceOverridePathOfXRefProperty_2(global::System.IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceOverridePathOfXRefProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native object
  /// or leaves it to its other owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOverridePathOfXRefProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base( DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a native call that uses the pointer is still
    // running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceOverridePathOfXRefProperty obj) {
    // A null wrapper maps to a zero pointer, so native entry points can receive "no object"
    // without a managed null check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected
  override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose finds
          // nothing left to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverridePathOfXRefProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is never used after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets to release its own state last, after this type's pointer is already
      // gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property tied to the owner class and returns it through the shared wrapper
  /// helper as the general member type.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Every native call here is followed by this pending-error check, so an error raised natively
    // surfaces as a managed exception right after the call returns.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element at index on pO into value; success or failure comes back as the native
  /// result code, not as an exception.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the element at index on pO, reporting the outcome as a result code.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts value at index on pO; elements are counted from pO's native collection, not from
  /// anything kept in this wrapper.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the element at index on pO and returns the native result code.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new iterator over pO's values, wrapped by the same helper used for
  /// created objects.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native side; read it only when the returned result reports success.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer, which the wrapper helpers
  /// can use to pick the managed type.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_getRealClassName(ptr);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with no owner class; returns this concrete wrapper type instead of the general member
  /// type.
  /// </summary>
  public static OdDgReferenceOverridePathOfXRefProperty createObject() {
    global::QUALENIX.Dgn.DgProperties.OdDgReferenceOverridePathOfXRefProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.DgProperties.OdDgReferenceOverridePathOfXRefProperty>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_createObject__SWIG_1(), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (true), so Dispose will delete it.
  /// </summary>
  public OdDgReferenceOverridePathOfXRefProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverridePathOfXRefProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connection passes swigCPtr to native
    // code.
    SwigDirectorConnect();
    // Hands this instance to the delegate holder so the callback delegates stay reachable while
    // native code may still call them.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOverridePathOfXRefProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter lists that pick the exact overload when reflection looks up each callback method by
  /// name; index n matches swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Stays null unless a subclass overrides the matching method, and native code receives that null
  /// as well.
  /// </summary>
  private SwigDelegateOdDgReferenceOverridePathOfXRefProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgReferenceOverridePathOfXRefProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgReferenceOverridePathOfXRefProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgReferenceOverridePathOfXRefProperty_3 swigDelegate3 = null;

  /// <summary>
  /// For example, a subclass that overrides isReadOnly gets only swigDelegate3 set; the other three
  /// go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOverridePathOfXRefProperty_0(SwigDirectorMethodqueryX);
if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOverridePathOfXRefProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOverridePathOfXRefProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOverridePathOfXRefProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed in one call, in the order native code expects: queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgReferenceOverridePathOfXRefProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the most derived method with that name and exact parameter types, public or not, and
  /// reports whether a subclass of this type declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared only here or in a base gives
    // false and no callback is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverridePathOfXRefProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership (false), calls the possibly overridden
  /// queryX, and returns the native pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}

  /// <summary>
  /// Returns the native pointer of the class object reported by the overridden isA, or zero if it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Exceptions from an override are caught here and passed to the native side through the globals
  /// helpers, so none unwinds straight into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The three error types are all handed over as errors; any other exception is turned into its
    // text form first.
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }     catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }  
}

  /// <summary>
  /// The object pointer is wrapped without ownership, so the managed wrapper never frees the native
  /// object it was given.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
}

  private object locker = new object();
}

}
