/*
 * Exposes a native revision-info document object to .NET: each instance holds a handle to the
 * native object and forwards every property read or write and every static call through
 * TRseDb_GlobalsPINVOKE. After each native call it checks SWIGPendingException and rethrows any
 * error the native side queued. The parameterless constructor creates a native object owned by the
 * wrapper and connects director callbacks. These callbacks let native code reach queryX, isA or
 * copyFrom overrides written in a derived .NET class. Dispose frees the native object only when
 * the wrapper owns it.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The swigCPtr handle keeps the undowncast native pointer, while the base class receives the
/// pointer converted by SWIGUpcast.
/// </summary>
public class OdRSeDocumentDbRevisionInfoDoc : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRSeDocumentDbRevisionInfoDoc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the wrapper is not collected while a native
    // call that uses it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRSeDocumentDbRevisionInfoDoc obj) {
    // A null wrapper maps to a zero handle, so native calls can be given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
    // Dispose skip the native delete, so the native object is freed at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRSeDocumentDbRevisionInfoDoc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public OdRSeDocumentDbRevisionInfoDoc() : this(TRseDb_GlobalsPINVOKE.new_OdRSeDocumentDbRevisionInfoDoc(), true) {
    // The pending-exception check runs before the director is connected, so a failed native
    // construction throws before any callback is registered.
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdStringArray m_path {
    set {
      // The setter passes the array's raw handle, and a null value becomes a zero handle through
      // getCPtr.
      TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_path_set(swigCPtr, OdStringArray.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the native field with ownership set to false, so disposing the returned
      // array leaves the field's memory to this object; unlike m_arrItems and m_mapItems, a zero
      // pointer is not mapped to null here.
      OdStringArray ret = new OdStringArray(TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_path_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     
    } 
  }

  public int m_version {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_version_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_version_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     
    } 
  }

  public int m_count {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     
    } 
  }

  public OdArray_RSeDbRevisionInfo_OdObjectsAllocator m_arrItems {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_arrItems_set(swigCPtr, OdArray_RSeDbRevisionInfo_OdObjectsAllocator.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_arrItems_get(swigCPtr);
      // A zero pointer returns null; any other pointer is wrapped without ownership, so the array
      // stays owned by the native object.
      OdArray_RSeDbRevisionInfo_OdObjectsAllocator ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdArray_RSeDbRevisionInfo_OdObjectsAllocator(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     
    } 
  }

  public std_map_OdGUID_RSeDbRevisionInfo m_mapItems {
    set {
      TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_mapItems_set(swigCPtr, std_map_OdGUID_RSeDbRevisionInfo.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_m_mapItems_get(swigCPtr);
      // As with m_arrItems, the map wrapper does not own the native map and null stands for a zero
      // pointer.
      std_map_OdGUID_RSeDbRevisionInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : new std_map_OdGUID_RSeDbRevisionInfo(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
     
    } 
  }

  /// <summary>
  /// Hides the base member and asks the native side for the class name of the object at a raw
  /// pointer.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRSeDocumentDbRevisionInfoDoc createObject() {
    // The new native object is wrapped through Helpers.GetRXObject rather than the pointer
    // constructor.
    OdRSeDocumentDbRevisionInfoDoc ret = Helpers.GetRXObject<OdRSeDocumentDbRevisionInfoDoc>(TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw  TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate global::System.IntPtr SwigDelegateOdRSeDocumentDbRevisionInfoDoc_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdRSeDocumentDbRevisionInfoDoc_1();
  public delegate void SwigDelegateOdRSeDocumentDbRevisionInfoDoc_2(global::System.IntPtr pSource);

  /// <summary>
  /// These fields keep the delegates reachable for as long as this wrapper lives, because native
  /// code holds function pointers made from them.
  /// </summary>
  private SwigDelegateOdRSeDocumentDbRevisionInfoDoc_0 swigDelegate0;
  private SwigDelegateOdRSeDocumentDbRevisionInfoDoc_1 swigDelegate1;
  private SwigDelegateOdRSeDocumentDbRevisionInfoDoc_2 swigDelegate2;
  private object locker = new object();

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the method, so any method not
    // overridden passes null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRSeDocumentDbRevisionInfoDoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRSeDocumentDbRevisionInfoDoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRSeDocumentDbRevisionInfoDoc_2(SwigDirectorMethodcopyFrom);
    TRseDb_GlobalsPINVOKE.OdRSeDocumentDbRevisionInfoDoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list in swigMethodTypes, and DeclaringType names the
    // most derived class that defines the method. Methods declared in this class or its bases give
    // false, and only overrides in subclasses give true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRSeDocumentDbRevisionInfoDoc));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    // The native class pointer is wrapped, the managed override runs, and the returned object is
    // turned back into a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each exception is caught here and handed to the native error functions, so no managed
      // exception leaves a callback that native code invoked. OdError-family exceptions keep their
      // error object, while any other exception passes only its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures, one for each director method, used by SwigDerivedClassHasMethod: queryX
  /// takes an OdRxClass, isA takes nothing, copyFrom takes an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
