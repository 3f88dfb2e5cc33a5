/*
 * Wraps a native property object so managed code can create it, read or write its value on an
 * object, and override four virtual calls in a subclass. A wrapper is built either around an
 * existing native pointer plus an ownership flag, or around a newly allocated native instance,
 * after which director callbacks are connected. Reads and writes forward the stored handle to
 * native functions, rethrow any exception the native side left pending, and cast the integer
 * result to OdResult. Dispose frees the native object at most once, only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

///<summary>
/// <para lang="en"> Class implementing a forward direction 'dimangleaxisxleftextlinespresentflag' property of DiAngleAxisX.
///
/// Corresponding C++ library: DgProperties </para>
///
/// <para lang="ru"> Класс, реализующий имя поля свойства 'dimangleaxisxleftextlinespresentflag' интерфейса DiAngleAxisX.
///
/// Соответствующая библиотека C++: DgProperties </para>
///</summary>
public unsafe class OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty : Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Passes the upcast pointer to the base class and stores the raw pointer for this class's native
  /// calls; cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty obj) {
      // Gives a zero handle for a null wrapper, so native code gets a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
        // Without this lock, two threads could both pass the ownership check and delete the native
        // object twice.
        lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
        // Clearing ownership before the delete makes a later Dispose skip the delete.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so later native calls receive a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
        }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the member for the owner class; its pointer is wrapped before
    // checking for a pending exception.
    IntPtr _ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember rtnProp = Helpers.GetRXObject< OdRxMember >(_ret, true, true);
    // Native failures are stored in SWIGPendingException, not thrown across the boundary, so each
    // call checks and rethrows them here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rtnProp;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code loads the property of pO into value; the int it returns is a result code cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native code applies value to the property of pO and returns a result code the same way.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult) ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so the new native object is freed by
  /// Dispose and swigCPtr is set before callbacks connect.
  /// </summary>
  public OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty) != this.GetType());
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mmInst = MemoryManager.GetMemoryManager();
    MemoryTransaction tr = mmInst.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback is made only for methods a subclass overrides; the others stay null and native
    // code keeps its default behavior.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For a plain instance the method is declared at this class or higher, so this gives false; a
    // subclass overriding isReadOnly makes it true for that method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXLeftExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and returns the native handle of
    // the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are not allowed to propagate into native code; OdError types become native
    // errors, with narrower catches first as C# requires.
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
      // Exceptions of any other type reach native code only as their string text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Casting to the base type keeps virtual dispatch, so an override of isReadOnly is still the
    // one that runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO));
  }

  /// <summary>
  /// Callback signatures for the four overridable members, with native pointers passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Pointer used for this class's own native calls, kept apart from the upcast pointer stored by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in fields so they stay alive as long as the wrapper, because native code
  /// holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisXLeftExtLinesPresentFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists used to find the exact overload of each method; the list for isA is empty
  /// because it takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
