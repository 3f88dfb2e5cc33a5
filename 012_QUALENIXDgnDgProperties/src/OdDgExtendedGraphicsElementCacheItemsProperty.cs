/*
 * Wraps a native indexed property object in a managed class. Each public method passes this
 * object's native handle and wrapped arguments to a matching entry point in
 * DgProperties_GlobalsPINVOKE, then rethrows any exception the native side left pending before it
 * returns. Objects made by the parameterless constructor own their native memory and are connected
 * as directors, so native calls to queryX, isA, copyFrom and isReadOnly reach managed overrides
 * declared in subclasses. Dispose releases the native object once, under a lock, and then clears
 * the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExtendedGraphicsElementCacheItemsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two may differ. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback signatures handed to the native side use raw pointers only; the index N links each
  /// delegate type to swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_1();
  public delegate void SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_3(IntPtr pO);
  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method, and it keeps any
  /// created delegate referenced by this object.
  /// </summary>
  private SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to select an overload:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtendedGraphicsElementCacheItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass a missing object to native code without
    /// checking first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtendedGraphicsElementCacheItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so a repeated Dispose cannot delete the object
  /// twice. The handle is zeroed even for wrappers that do not own their object, and base.Dispose
  /// runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExtendedGraphicsElementCacheItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is wrapped by GetRXObject with both flags set to true. The pending-exception
  /// check after the call turns a native error into a managed throw, and the wrappers below follow
  /// the same pattern.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls an entry point separate from the one SubChildren uses below, although both have the same
  /// signature; each passes the array's raw handle instead of a HandleRef.
  /// </summary>
  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index selects the item inside the indexed property. The value object travels to the native
  /// side by handle, and only a status code comes back.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as SubGetValue, but calls the set entry point for the item at index.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the insert entry point with the same position and value arguments as SubSetValue.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value; only the object and the position reach the native call.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new managed wrapper around the native iterator that the call creates for pO.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled through the out parameter by the native call, so read it only after checking
  /// the returned OdResult.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can query the native side without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike createObject(owner), this returns the result typed as this class rather than as
  /// OdRxMember.
  /// </summary>
  public static OdDgExtendedGraphicsElementCacheItemsProperty createObject() {
    OdDgExtendedGraphicsElementCacheItemsProperty ret = Helpers.GetRXObject<OdDgExtendedGraphicsElementCacheItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: this(...) must store swigCPtr before SwigDirectorConnect passes it to
  /// director_connect, and an error pending from native construction is thrown before any callbacks
  /// are connected.
  /// </summary>
  public OdDgExtendedGraphicsElementCacheItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExtendedGraphicsElementCacheItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null delegate goes to the native side for each method the subclass does not override; for
  /// example, a subclass that overrides only isA connects swigDelegate1 and no other delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtendedGraphicsElementCacheItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementCacheItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up on the runtime type by its exact parameter list, whether public or not.
  /// IsSubclassOf returns false for this class itself, so only a declaration in a further subclass
  /// counts. The lookup must succeed, because DeclaringType is read without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtendedGraphicsElementCacheItemsProperty));

    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native pointer as an OdRxClass, calls the virtual queryX and hands back the raw
  /// handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here. OdError types go to throw_native_OdError, and any other exception
  /// goes as its ToString text to throw_native_exception_string, so the native caller sees the
  /// failure through native error reporting.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
		} catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
		} catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
  }

  /// <summary>
  /// Wraps pO and returns the bool from isReadOnly to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

}

}
