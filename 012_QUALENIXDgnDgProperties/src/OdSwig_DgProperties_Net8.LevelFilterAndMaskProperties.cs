/*
 * Wraps two native property objects so managed code can read and change them: a plain property for
 * a level filter table record's parent id, and an indexed property for level visibility in a level
 * mask. Each wrapper keeps a handle to its native object and passes it, with the target object and
 * value, to a native entry point. After each call it checks for a pending native exception and
 * rethrows it as a managed one. The parameterless constructors create and own a new native object,
 * then hook four virtual methods (queryX, isA, copyFrom, isReadOnly) so native calls can reach
 * overrides in managed subclasses. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Plain (non-indexed) property: the value is read and written as a whole through SubGetValue and
/// SubSetValue.
/// </summary>
public class OdDgLevelFilterTableRecordParentIdProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer typed as this class. The base class holds the upcast pointer instead, so
  /// each level passes the address its own native entry points expect.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelFilterTableRecordParentIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordParentIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableRecordParentIdProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a second Dispose cannot free the same
  /// object twice. The handle is zeroed whether or not this wrapper owned it, and base.Dispose
  /// always runs so the base releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableRecordParentIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to build a member for the owner class and wraps the returned pointer.
    // Native errors are recorded rather than thrown across the boundary, which is why the pending
    // check follows the call.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordParentIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value. The native int status is cast straight to OdResult, so
  /// callers must check the result and not rely on an exception.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordParentIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO's property. As with SubGetValue, a failure is reported only through the
  /// returned OdResult unless a native exception is pending.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordParentIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters. The native object is created and owned first, and a pending error stops
  /// construction before any callbacks are hooked. Then the director delegates are connected, and
  /// the wrapper is registered with DelegateHolder.
  /// </summary>
  public OdDgLevelFilterTableRecordParentIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableRecordParentIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each virtual that a subclass overrides. The others are passed to
  /// native code as null, so calls on a plain instance are not redirected into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableRecordParentIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the most-derived instance method, public or not, with exactly these parameter
  /// types. It returns true only when that method is declared in a strict subclass. For a plain
  /// instance, isA is declared higher up, so the result is false. For a subclass that overrides
  /// isA, DeclaringType is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableRecordParentIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and hands back the raw handle. A
  /// null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so each is caught and handed to a native
  /// throw helper. The OdError subclasses are caught before OdError because the first matching
  /// catch wins. Any other exception is passed on only as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string((e.ToString()));
    }
  }

  /// <summary>
  /// Lets native code ask a managed override whether pO's property may be changed.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These arrays must match the override signatures exactly, or GetMethod finds a different
  /// overload. isA takes no parameters, hence the empty array.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The delegate signatures use raw pointers because they are the callback shapes handed to native
  /// code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_3(IntPtr pO);
  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper lives, while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelFilterTableRecordParentIdProperty_3 swigDelegate3;
  private object locker = new object();
}

/// <summary>
/// Indexed variant: values are addressed by position, and entries can be inserted, removed, counted
/// or iterated as well as read and written.
/// </summary>
public class OdDgLevelMaskLevelIsVisibleProperty : OdRxIndexedProperty {
  /// <summary>
  /// Same split as in the plain property: this handle is typed as this class, and the base keeps
  /// the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelMaskLevelIsVisibleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelMaskLevelIsVisibleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership rule as the plain property: delete only when owned, clear the flag first, then
  /// always zero the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelMaskLevelIsVisibleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // This overload builds a member tied to the owner class; the parameterless createObject
    // further down builds one on its own.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the entry at index from pO into value. Any range checking is left to native code, which
  /// reports it through the returned OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overwrites the entry at index. This differs from SubInsertValue, which adds a new entry at
  /// that position.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Inserts value at index, so later entries move up by one position.
  /// </summary>
  public new virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Removes the entry at index, so later entries move down by one position.
  /// </summary>
  public new virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The returned iterator walks pO's values and is wrapped like any other native result.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The count is written through the out parameter. Read it only when the returned OdResult
    // reports success.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Asks native code for the runtime class name behind a raw pointer. Wrapping code can use this
    // to choose a managed type.
    string ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLevelMaskLevelIsVisibleProperty createObject() {
    // Unlike the owner overload, this one returns the concrete type, so no cast is needed.
    OdDgLevelMaskLevelIsVisibleProperty ret = Helpers.GetRXObject<OdDgLevelMaskLevelIsVisibleProperty>(DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as the plain property: create and own, check errors, connect callbacks, then
  /// register with DelegateHolder.
  /// </summary>
  public OdDgLevelMaskLevelIsVisibleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelMaskLevelIsVisibleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hooks the same four virtuals as the plain property, each only when a subclass overrides it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelMaskLevelIsVisibleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Compares against this class, so overrides declared in OdRxIndexedProperty or above do not
    // count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelMaskLevelIsVisibleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Same exception relay as in the plain property: OdError types go to throw_native_OdError,
  /// anything else is passed on as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError((e));
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string((e.ToString()));
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array lines up with the matching name in SwigDirectorConnect: 0 is queryX, 1 is isA, 2 is
  /// copyFrom, 3 is isReadOnly.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_1();
  public delegate void SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_3(IntPtr pO);
  private SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelMaskLevelIsVisibleProperty_3 swigDelegate3;
  private object locker = new object();
}

}
