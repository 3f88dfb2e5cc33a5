/*
 * Wraps a native indexed property so managed code can get, set, insert, remove, count and iterate
 * the values of an object's compound line style resource component by position. Each public call
 * passes the native pointer held in swigCPtr to a DgProperties_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending before it returns the result. The
 * parameterless constructor creates and owns a native instance. It then connects director
 * callbacks, so a derived managed class's overrides of queryX, isA, copyFrom and isReadOnly can be
 * called from native code. Dispose deletes the native object only while this wrapper still owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgCompoundLineStyleResourceComponentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Wraps an existing native pointer without running the parameterless constructor, so no new
  /// native object is created and no director callbacks are connected.
  /// </summary>
  internal new static OdDgCompoundLineStyleResourceComponentProperty __CreateObjectNoConstructor(IntPtr cPtr, bool cMemoryOwn) { return new OdDgCompoundLineStyleResourceComponentProperty(cPtr, cMemoryOwn); }
  /// <summary>
  /// Keeps the pointer typed for this class, while the base class keeps its own upcast pointer from
  /// the constructor below.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCompoundLineStyleResourceComponentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCompoundLineStyleResourceComponentProperty obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is checked under a lock on this instance, so two concurrent Dispose calls cannot
  /// both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the ownership flag before the delete means a repeated Dispose, such as one
          // from a finalizer after an explicit call, skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCompoundLineStyleResourceComponentProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so any later call
        // passes a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state on every path, whether or not a native delete
      // happened here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build the member that describes this property for the owner class, and
  /// returns it wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary, so each
    // wrapper checks for them right after the call and rethrows them in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element at index from pO into value. A failure that does not raise an exception is
  /// reported through the returned OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike SubSetValue, this adds a new element at index instead of replacing the existing one.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deletes the element at index from pO. The result code reports whether the removal happened.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapped native iterator over all of pO's values for this property.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call through the out parameter and is meaningful only when the
  /// returned OdResult reports success.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, which may name a type more
  /// derived than this wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a standalone native instance and wraps it, without the owner class used by the other
  /// createObject overload.
  /// </summary>
  public static OdDgCompoundLineStyleResourceComponentProperty createObject() {
    OdDgCompoundLineStyleResourceComponentProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCompoundLineStyleResourceComponentProperty>(DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

#region NativePInvoke

  /// <summary>
  /// These signatures are what native code calls back through. Objects cross the boundary as raw
  /// IntPtr values and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_1();
  public delegate void SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_3(IntPtr pO);

  private SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_0 swigDelegate0;
  private SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_1 swigDelegate1;
  private SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_2 swigDelegate2;
  private SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_3 swigDelegate3;

  /// <summary>
  /// The parameter lists used to find each overridable method by its exact signature: queryX takes
  /// an OdRxClass, isA takes nothing, and copyFrom and isReadOnly each take an OdRxObject.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };


  /// <summary>
  /// A delegate is created only for methods that a derived class overrides. The others stay null
  /// when they are handed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new OdDgCompoundLineStyleResourceComponentProperty.SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new OdDgCompoundLineStyleResourceComponentProperty.SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new OdDgCompoundLineStyleResourceComponentProperty.SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new OdDgCompoundLineStyleResourceComponentProperty.SwigDelegateOdDgCompoundLineStyleResourceComponentProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are registered in one call, so this must run after the native object
    // exists and swigCPtr is set.
    DgProperties_GlobalsPINVOKE.OdDgCompoundLineStyleResourceComponentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up public and non-public instance methods by exact signature. The result is true only
  /// when the method is declared on a type strictly derived from this class, because IsSubclassOf
  /// returns false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCompoundLineStyleResourceComponentProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of the
  /// result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here and re-raised as a native error, because a managed exception
    // cannot unwind through the native frames that called this callback. Exceptions of any other
    // type are passed along only as their string form.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) { DgProperties_Globals.throw_native_OdError(emptyInput); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) { DgProperties_Globals.throw_native_OdError(otherInput); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) { DgProperties_Globals.throw_native_OdError(odError); }
    catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The native object pointer is wrapped and passed to the managed isReadOnly, and the bool result
  /// goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public OdDgCompoundLineStyleResourceComponentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCompoundLineStyleResourceComponentProperty(), true) {
    // A native construction failure is rethrown before any director callbacks are connected to the
    // object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The director delegates are passed to DelegateHolder while native code holds them as function
    // pointers. A delegate that gets collected while native code still points at it would break
    // the next callback.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

#endregion
}
