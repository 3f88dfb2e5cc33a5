/*
 * Wraps a native property-set object so managed code can read and merge its categorised string
 * properties, and lets a managed subclass override queryX, isA and copyFrom. Each public method
 * passes the native pointer in swigCPtr to a TDwfDb_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side left pending. When a subclass is built through the protected
 * constructor, SwigDirectorConnect uses reflection to find which of the three methods the subclass
 * overrides and gives matching delegates to native code, which calls back through the
 * SwigDirectorMethod handlers. Dispose deletes the native object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb;

using System;
using System.Runtime.InteropServices;

public class OdDwfObjProps : OdRxObject {
  /// <summary>
  /// Pointer to the native object typed as this class; the base class holds the upcast pointer
  /// instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Signatures native code invokes; delegate N pairs with swigMethodTypesN and with the Nth
  /// delegate argument of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDwfObjProps_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDwfObjProps_1();
  public delegate void SwigDelegateOdDwfObjProps_2(IntPtr pSource);
  private SwigDelegateOdDwfObjProps_0 swigDelegate0;
  private SwigDelegateOdDwfObjProps_1 swigDelegate1;
  private SwigDelegateOdDwfObjProps_2 swigDelegate2;
  private Object locker = new Object();
  
  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, so queryX is
  /// matched only with a single OdRxClass parameter, isA with none and copyFrom with one
  /// OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Wraps an existing native pointer: the base receives it converted to the base type, while
  /// swigCPtr keeps the original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfObjProps(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while the handle is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer rather than this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfObjProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after the other; the second
    // finds a zero handle and only reaches base.Dispose.
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete so no later path deletes the same native object
        // again.
        swigCMemOwn = false;
        TDwfDb_GlobalsPINVOKE.delete_OdDwfObjProps(swigCPtr);
      }
      // Zeroed whether or not the object was owned, so later calls through this wrapper pass a
      // null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Used by managed subclasses: creates a native object owned by this wrapper, then wires up
  /// overrides. The pending-exception check comes first, so a failed native construction throws
  /// before any callbacks are registered.
  /// </summary>
  protected OdDwfObjProps() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfObjProps(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; a null pObj is sent as a
  /// zero handle through getCPtr.
  /// </summary>
  public static OdDwfObjProps cast(OdRxObject pObj) {
    OdDwfObjProps ret = Helpers.GetRXObject<OdDwfObjProps>(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_desc(), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit native variant runs this class's own native
    // implementation directly; otherwise the plain variant is used. This keeps a base.isA() call
    // inside an override from being routed back into the override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TDwfDb_GlobalsPINVOKE.OdDwfObjProps_isASwigExplicitOdDwfObjProps(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfObjProps_isA(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA, keyed on an override of queryX(OdRxClass).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TDwfDb_GlobalsPINVOKE.OdDwfObjProps_queryXSwigExplicitOdDwfObjProps(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TDwfDb_GlobalsPINVOKE.OdDwfObjProps_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance without calling SwigDirectorConnect, so no managed overrides are
  /// registered for it.
  /// </summary>
  public static OdDwfObjProps createObject() {
    OdDwfObjProps ret = Helpers.GetRXObject<OdDwfObjProps>(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string id() {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_id(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStringArray categories() {
    // Built with ownership false, so disposing the array wrapper does not free the native array.
    OdStringArray ret = new OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_categories(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two keys overloads go to separate native entry points, one taking a category and one
  /// without.
  /// </summary>
  public OdStringArray keys(string sCategory) {
    OdStringArray ret = new OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_keys__SWIG_0(swigCPtr, sCategory), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdStringArray keys() {
    OdStringArray ret = new OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfObjProps_keys__SWIG_1(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defVal is sent to native code with the key; the one-argument overload calls a different entry
  /// point without it.
  /// </summary>
  public string property(string key, string defVal) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_property__SWIG_0(swigCPtr, key, defVal);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string property(string key) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_property__SWIG_1(swigCPtr, key);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string propertyName(string key) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_propertyName(swigCPtr, key);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pProp is sent as a zero handle; the bool result comes straight from native code.
  /// </summary>
  public bool append(OdDwfObjProps pProp) {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_append(swigCPtr, OdDwfObjProps.getCPtr(pProp));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it works before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjProps_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for each method a subclass overrides; the rest stay null and are
  /// passed as null. The argument order must match the native connect function.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfObjProps_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfObjProps_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfObjProps_2(SwigDirectorMethodcopyFrom);
    TDwfDb_GlobalsPINVOKE.OdDwfObjProps_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most derived instance method, public or not, with exactly the given parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDwfObjProps itself, so this is true only when a class below
    // OdDwfObjProps declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfObjProps));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming pointer, calls the managed queryX, and returns the raw
  /// handle; a null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught here and raised again on the native side
  /// instead of unwinding across the native call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdEdOtherInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdError _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      // Any other exception reaches native code only as its ToString text.
      TDwfDb_Globals.throw_native_exception_string(_e.ToString());
    }
  }

}
