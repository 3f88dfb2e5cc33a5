/*
 * Wraps a native property object through a handle, letting managed code get and set the property's
 * value on an object and letting subclasses override queryX, isA, copyFrom and isReadOnly. The
 * pointer constructor adopts an existing native object. The parameterless constructor creates an
 * owned native object and then connects callbacks only for the methods a subclass overrides. Value
 * access forwards to native calls and rethrows any pending native exception afterwards. Dispose
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgConeCenter2Property : OdRxProperty {
  /// <summary>
  /// Holds the pointer to the native object as this type, while the base class keeps the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the method, and the field keeps the delegate reachable
  /// while native code holds its function pointer.
  /// </summary>
  SwigDelegateOdDgConeCenter2Property_0 swigDelegate0;
  SwigDelegateOdDgConeCenter2Property_1 swigDelegate1;
  SwigDelegateOdDgConeCenter2Property_2 swigDelegate2;
  SwigDelegateOdDgConeCenter2Property_3 swigDelegate3;
  private object locker = new();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConeCenter2Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgConeCenter2Property_SWIGUpcast(cPtr), cMemoryOwn)
  {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConeCenter2Property obj) {
    // A null wrapper becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so repeated Dispose calls delete the native object
        // at most once.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgConeCenter2Property(this.swigCPtr);
        }
        // With the handle zeroed, getCPtr returns zero and this block is skipped next time, while
        // base.Dispose still runs.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgConeCenter2Property_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // The native side records failures instead of throwing, so the exception is rethrown after the
    // native call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgConeCenter2Property_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgConeCenter2Property_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgConeCenter2Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgConeCenter2Property(), true) {
    // This runs before SwigDirectorConnect, so a failed native construction throws before any
    // callback is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConeCenter2Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConeCenter2Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConeCenter2Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConeCenter2Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgConeCenter2Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is false when the method is declared by this class or a base; only an override in
    // a subclass, such as Foo overriding copyFrom, gives true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConeCenter2Property));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // A managed exception is handed to native error helpers instead of unwinding through native
  // frames; the input errors are matched before OdError, and any other exception is passed on as
  // text.
  try
  {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
  }
  catch (OdEdEmptyInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (OdEdOtherInput e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (OdError e)
  {
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (Exception e)
  {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  public delegate IntPtr SwigDelegateOdDgConeCenter2Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConeCenter2Property_1();
  public delegate void SwigDelegateOdDgConeCenter2Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgConeCenter2Property_3(IntPtr pO);
  
  /// <summary>
  /// These parameter lists must match exactly for the reflection lookup, and the empty one matches
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
