/*
 * Wraps a native spot-light property object that holds several values addressed by index. Managed
 * code can use it to read, set, insert, remove, iterate and count those values and to list the
 * property's child members. Each call passes the native handle in swigCPtr to a
 * DgProperties_GlobalsPINVOKE entry point, rethrows any exception the native side left pending,
 * and casts integer statuses to OdResult. When a subclass is built with the parameterless
 * constructor, SwigDirectorConnect registers callbacks only for the virtual methods that subclass
 * overrides. Native calls to queryX, isA, copyFrom or isReadOnly then reach the managed override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightSpotExtendedParamsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class receives the upcast
  /// pointer. Dispose sets it to zero, and getCPtr callers get that zero handle from then on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code are kept referenced here so the garbage collector cannot
  /// reclaim them while native code may still call them. Each one stays null when the subclass does
  /// not override the matching method.
  /// </summary>
  private SwigDelegateOdDgLightSpotExtendedParamsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightSpotExtendedParamsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightSpotExtendedParamsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightSpotExtendedParamsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object, and cMemoryOwn decides whether Dispose deletes it. This path
  /// never connects director callbacks, so overrides in a subclass created this way are not seen
  /// from native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightSpotExtendedParamsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a native call receives a null pointer rather than the
  /// wrapper failing on a null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightSpotExtendedParamsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is then zeroed, so a second
  /// Dispose skips the delete. A wrapper that does not own its object only has its handle cleared.
  /// Holding the lock stops two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightSpotExtendedParamsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and wraps the returned pointer. Native code cannot throw into
  /// managed frames, so it records the error and this call rethrows it through SWIGPendingException
  /// right after the native call, as every wrapper here does.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills children with the property's child members and returns the native status. subChildren
  /// and SubChildren go to separate native entry points.
  /// </summary>
  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Reads the element at index of this property on pO into value, and reports the outcome through
  /// the returned OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns a managed wrapper over a new native iterator that walks the values stored on pO.
  /// </summary>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled directly by the native out parameter, and the native status is returned
  /// alongside it.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer, with no wrapper needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base createObject with a version that returns this property type wrapped around a
  /// new native instance.
  /// </summary>
  public static new OdDgLightSpotExtendedParamsProperty createObject() {
    OdDgLightSpotExtendedParamsProperty ret = Helpers.GetRXObject<OdDgLightSpotExtendedParamsProperty>(DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects director callbacks. The connection has to
  /// follow the this(...) call because SwigDirectorConnect needs swigCPtr to be set. DelegateHolder
  /// receives this object only after the callbacks exist.
  /// </summary>
  public OdDgLightSpotExtendedParamsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightSpotExtendedParamsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// GetType() gives the runtime type, so each check sees the subclass's overrides. For example, a
  /// subclass that overrides only isA gets swigDelegate1 set, the other three stay null, and native
  /// code receives only that callback as non-null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightSpotExtendedParamsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightSpotExtendedParamsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightSpotExtendedParamsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightSpotExtendedParamsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightSpotExtendedParamsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly these parameter types and checks
  /// where it is declared. IsSubclassOf is strict, so a method declared on this class or on a base
  /// gives false. Only an override in a further derived class gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    Type methodInfoDeclaringType = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType;
    bool hasDerivedMethod = methodInfoDeclaringType.IsSubclassOf(typeof(OdDgLightSpotExtendedParamsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer, calls the managed queryX and returns the
  /// native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught and handed to the native side as native
  /// errors, so none escapes into the native frames that called in. Anything not caught by the
  /// earlier clauses is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used to find each overridable method by exact signature. Each index matches
  /// the delegate type and swigDelegate field of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures that native code calls back through. Arguments and results cross as raw pointers,
  /// which the SwigDirectorMethod members wrap or unwrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightSpotExtendedParamsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightSpotExtendedParamsProperty_1();
  public delegate void SwigDelegateOdDgLightSpotExtendedParamsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightSpotExtendedParamsProperty_3(IntPtr pO);
}

}
