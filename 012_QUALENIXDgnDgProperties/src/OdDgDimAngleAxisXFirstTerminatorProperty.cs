/*
 * Wraps a native property object so managed code can create it, get and set its value on an
 * object, and let subclasses override four virtual members. Construction either takes over an
 * existing native pointer, with an ownership flag, or allocates a fresh native instance and
 * connects director callbacks. Get and set hand the stored handle to native functions, rethrow any
 * exception the native side left pending, and cast the returned integer to OdResult. Dispose
 * deletes the native object once, only when this wrapper owns it, and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<summary>
/// <para lang="en"> Class implementing a forward direction 'dimangleaxisxfirstterminator' property of DiAngleAxisX.
///
/// Corresponding C++ library: DgProperties </para>
///
/// <para lang="ru"> Класс, реализующий имя поля свойства 'dimangleaxisxfirstterminator' интерфейса DiAngleAxisX.
///
/// Соответствующая библиотека C++: DgProperties </para>
///</summary>
public unsafe class OdDgDimAngleAxisXFirstTerminatorProperty : Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// The base class receives the upcast pointer; this class keeps the raw pointer for its own
  /// native calls, and cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXFirstTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXFirstTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXFirstTerminatorProperty obj) {
      // Returns a zero handle for a null wrapper, so native calls see a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
        // Locking stops two threads from both seeing ownership and deleting the native object
        // twice.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
        // Ownership is dropped before deleting, so a repeated Dispose does not reach the delete
        // again.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXFirstTerminatorProperty(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so no later call uses a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
        }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for the owner class; its pointer is wrapped before the
    // pending-exception check.
    IntPtr _ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXFirstTerminatorProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember rtnProp = Helpers.GetRXObject< OdRxMember >(_ret, true, true);
    // Native errors are parked in SWIGPendingException rather than thrown across the boundary, so
    // every call checks and rethrows them.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnProp;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code copies the property from pO into value and returns a result code, cast here to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXFirstTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  /// <summary>
  /// Native code writes value into the property of pO and returns a result code the same way.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXFirstTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  /// <summary>
  /// Calls the pointer constructor with ownership true, which sets swigCPtr before
  /// SwigDirectorConnect needs it.
  /// </summary>
  public OdDgDimAngleAxisXFirstTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXFirstTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDgDimAngleAxisXFirstTerminatorProperty) != this.GetType());
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmInst = MemoryManager.GetMemoryManager();
    MemoryTransaction tr = mmInst.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Builds a callback only for a method a subclass overrides; the rest stay null and are passed
    // as null to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXFirstTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // False for a plain instance, since the method is declared at this class or above; true when a
    // subclass such as one overriding copyFrom declares it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXFirstTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and hands back the native handle of
    // what it returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into native code; OdError types are passed as native errors, with
    // narrower catches first as C# requires.
    try {
      copyFrom(Helpers.GetRXObject< OdRxObject >(pSource));
    }
    catch (OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // Other exception types reach native code only as their string text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not stop virtual dispatch, so an overriding isReadOnly still runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO));
  }

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_3(IntPtr pO);
  /// <summary>
  /// Pointer for this class's own native calls, separate from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as the wrapper, since native code
  /// keeps only function pointers.
  /// </summary>
  private SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisXFirstTerminatorProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter types used to match the exact overload in SwigDerivedClassHasMethod; isA takes none,
  /// so its list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
