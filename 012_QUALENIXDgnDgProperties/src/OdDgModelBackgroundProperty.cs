/*
 * Wraps a native property object so managed code can read and write it through SubGetValue and
 * SubSetValue, which pass this wrapper's pointer plus the object and value pointers to a native
 * call and cast the returned int to OdResult. After every native call, any exception recorded
 * natively during that call is rethrown in managed code. The parameterless constructor links the
 * native object back to this instance: for each of queryX, isA, copyFrom and isReadOnly that a
 * subclass declares, a callback delegate is created, and all four slots go to native code in one
 * connect call. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelBackgroundProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the base class's upcast
  /// pointer and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public static new OdRxMember createObject(OdRxClass owner) {
    // The native call builds the member for the given owner class; a null owner reaches it as a
    // zero handle through OdRxClass.getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelBackgroundProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast straight to OdResult, so a value outside the enum's named
    // members still comes back unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelBackgroundProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelBackgroundProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer upcast to its own type while
  /// this class keeps the original, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelBackgroundProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelBackgroundProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, and checks for a native exception before
  /// connecting callbacks, so a failed creation throws before any delegate is registered.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelBackgroundProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelBackgroundProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, by which point the delegate fields are already populated.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = manager.GetCurrentTransaction();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelBackgroundProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Callback signatures invoked from native code: pointers arrive and leave as IntPtr and are
  /// wrapped or unwrapped by the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelBackgroundProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgModelBackgroundProperty_1();

  public delegate void SwigDelegateOdDgModelBackgroundProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgModelBackgroundProperty_3(IntPtr pO);

  private SwigDelegateOdDgModelBackgroundProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelBackgroundProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelBackgroundProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelBackgroundProperty_3 swigDelegate3;

  /// <summary>
  /// Delegates stay null for methods no subclass declares, and all four slots, null or not, are
  /// passed to the native connect call together. Example: a subclass declaring only isA fills
  /// swigDelegate1 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelBackgroundProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelBackgroundProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelBackgroundProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelBackgroundProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelBackgroundProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It returns true only when the declaring type is a strict subclass of this class,
  /// so a method declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelBackgroundProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX, and returns the raw handle of the resulting
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of unwinding into the native caller: OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError, and any other exception is passed
  /// on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Wraps the native object pointer, then calls isReadOnly through the OdRxPropertyBase view of
  /// this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, in the same order as the delegates; the
  /// empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

   /// <summary>
   /// Under a lock, frees the native object at most once: the ownership flag is cleared before the
   /// delete so a second Dispose skips it, and the handle is zeroed. base.Dispose runs in every
   /// case.
   /// </summary>
   protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelBackgroundProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
