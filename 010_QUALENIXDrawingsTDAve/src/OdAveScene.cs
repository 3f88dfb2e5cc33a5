/*
 * Wraps a native scene object for .NET: each method forwards to a native entry point through the
 * swigCPtr handle and then rethrows any exception the native side left pending. A scene comes from
 * createObject, from getScene for a block reference id, or from cast, and carries a name, a view
 * id and a set of light block references; writeScene returns a native result code. A .NET subclass
 * built through the protected constructor is wired as a director. Reflection detects overrides of
 * queryX, isA or copyFrom and exposes them to native code as delegates, while the wrappers call
 * explicit native entries so the base implementation runs without re-entering the override.
 */
namespace QUALENIX.Drawings.TD_Ave {
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;
using System.ComponentModel;

using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdAveScene : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast
  /// address, which can differ, so both are kept.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper deletes it on
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdAveScene(IntPtr cPtr, bool cMemoryOwn) : base(TD_Ave_GlobalsPINVOKE.OdAveScene_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveScene obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  override protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // same native object twice; a non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAveScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was still held, so the base Dispose logic executes
      // even after this handle is zeroed.
      base.Dispose(disposing);
    }
  }

  public static OdAveScene cast(OdRxObject pObj) {
    OdAveScene ret = Helpers.GetRXObject<OdAveScene>(TD_Ave_GlobalsPINVOKE.OdAveScene_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are left pending rather than thrown across the boundary; this check rethrows
    // them as .NET exceptions before the result is returned.
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Ave_GlobalsPINVOKE.OdAveScene_desc(), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry is used so the native base implementation
    // answers instead of calling back into the override through the director, which would recurse.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Ave_GlobalsPINVOKE.OdAveScene_isASwigExplicitOdAveScene(swigCPtr) : TD_Ave_GlobalsPINVOKE.OdAveScene_isA(swigCPtr), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Ave_GlobalsPINVOKE.OdAveScene_queryXSwigExplicitOdAveScene(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Ave_GlobalsPINVOKE.OdAveScene_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdAveScene createObject() {
    OdAveScene ret = Helpers.GetRXObject<OdAveScene>(TD_Ave_GlobalsPINVOKE.OdAveScene_createObject(), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdAveScene getScene(OdDbObjectId blockRefId) {
    OdAveScene ret = Helpers.GetRXObject<OdAveScene>(TD_Ave_GlobalsPINVOKE.OdAveScene_getScene(OdDbObjectId.getCPtr(blockRefId)), true, true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void getSceneName(OdDbObjectId blockRefId, ref string name) {
    // The string is copied into unmanaged Unicode memory and its address is passed by reference,
    // so the native call may replace it with a different buffer.
    IntPtr name_ptr = Marshal.StringToCoTaskMemUni(name);
    IntPtr old_name_ptr = name_ptr;
    try {
      TD_Ave_GlobalsPINVOKE.OdAveScene_getSceneName(OdDbObjectId.getCPtr(blockRefId), ref name_ptr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The name is reread only when the native call swapped the pointer; if the pointer is
      // unchanged, name keeps its input value. Because this is in finally, it also happens when a
      // pending exception is thrown.
      if (name_ptr != old_name_ptr) {
        name = Marshal.PtrToStringUni(name_ptr);
      }
    }
  }

  public OdResult writeScene(OdDbDatabase pDb) {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveScene_writeScene__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult, with no check that it is a defined member.
    return (OdResult)ret;
  }

  public OdResult writeScene() {
    int ret = TD_Ave_GlobalsPINVOKE.OdAveScene_writeScene__SWIG_1(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public string name() {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveScene_name(swigCPtr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    TD_Ave_GlobalsPINVOKE.OdAveScene_setName(swigCPtr, name);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId view() {
    OdDbObjectId ret = new OdDbObjectId(TD_Ave_GlobalsPINVOKE.OdAveScene_view(swigCPtr), true);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setView(OdDbObjectId viewId) {
    TD_Ave_GlobalsPINVOKE.OdAveScene_setView(swigCPtr, OdDbObjectId.getCPtr(viewId));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lights(OdDbObjectIdArray blockRefIds) {
    TD_Ave_GlobalsPINVOKE.OdAveScene_lights(swigCPtr, OdDbObjectIdArray.getCPtr(blockRefIds).Handle);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLights(OdDbObjectIdArray blockRefIds) {
    TD_Ave_GlobalsPINVOKE.OdAveScene_setLights(swigCPtr, OdDbObjectIdArray.getCPtr(blockRefIds).Handle);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addLight(OdDbObjectId blockRefId) {
    TD_Ave_GlobalsPINVOKE.OdAveScene_addLight(swigCPtr, OdDbObjectId.getCPtr(blockRefId));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For .NET subclasses: the chained constructor creates an owned native object and sets swigCPtr,
  /// which SwigDirectorConnect needs, so the connection must come after it.
  /// </summary>
  protected OdAveScene() : this(TD_Ave_GlobalsPINVOKE.new_OdAveScene(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once SwigDirectorConnect has created the delegates.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Ave_GlobalsPINVOKE.OdAveScene_getRealClassName(ptr);
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdAveScene_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdAveScene_1();
  public delegate void SwigDelegateOdAveScene_2(IntPtr pSource);

	private SwigDelegateOdAveScene_0 swigDelegate0;
	private SwigDelegateOdAveScene_1 swigDelegate1;
	private SwigDelegateOdAveScene_2 swigDelegate2;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private
	void SwigDirectorConnect() {
	  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		swigDelegate0 = new SwigDelegateOdAveScene_0(SwigDirectorMethodqueryX);
	  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		swigDelegate1 = new SwigDelegateOdAveScene_1(SwigDirectorMethodisA);
	  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		swigDelegate2 = new SwigDelegateOdAveScene_2(SwigDirectorMethodcopyFrom);
	  TD_Ave_GlobalsPINVOKE.OdAveScene_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private
    bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, including
    // non-public instance methods.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the declaring type sits below OdAveScene. For a plain OdAveScene the
    // declaring type is OdAveScene itself and IsSubclassOf returns false, while a subclass that
    // overrides isA gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAveScene));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with both flags false, calls the managed queryX and
    // returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so they do not unwind into native code. OdEdEmptyInput,
    // OdEdOtherInput and OdError are rethrown as native OdErrors, and anything else as a native
    // exception carrying its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TD_Ave_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_Ave_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
