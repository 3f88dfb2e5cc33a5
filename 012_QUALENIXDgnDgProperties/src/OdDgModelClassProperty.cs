/*
 * Wraps a native property object and exposes value access through SubGetValue and SubSetValue;
 * both forward the wrapper, object and value pointers to native code and cast the int they get
 * back to OdResult. After each native call, any exception recorded during it is rethrown in
 * managed code. The parameterless constructor registers callbacks only for the methods among
 * queryX, isA, copyFrom and isReadOnly that a subclass declares, so native code can call back into
 * those overrides. Dispose releases the native object only when it is owned here.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgModelClassProperty : OdRxProperty {
  /// <summary>
  /// Native pointer used for this class's own calls, separate from the base's upcast pointer and
  /// set to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  public static new OdRxMember createObject(OdRxClass owner) {
    // The owner class reaches native code through OdRxClass.getCPtr, which yields a zero handle
    // when it is null.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelClassProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelClassProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // As in SubGetValue, the native status code comes back through a direct cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelClassProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Keeps cPtr for this class's native calls while passing its upcast form to the base; cMemoryOwn
  /// records whether this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelClassProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelClassProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper; an exception raised by that allocation is
  /// rethrown before any callback is connected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelClassProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelClassProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Follows SwigDirectorConnect, so the delegate fields are already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = manager.GetCurrentTransaction();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native code sees as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelClassProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native-facing callback shapes; the SwigDirectorMethod handlers convert between these raw
  /// pointers and wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgModelClassProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgModelClassProperty_1();

  public delegate void SwigDelegateOdDgModelClassProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgModelClassProperty_3(IntPtr pO);

  private SwigDelegateOdDgModelClassProperty_0 swigDelegate0;

  private SwigDelegateOdDgModelClassProperty_1 swigDelegate1;

  private SwigDelegateOdDgModelClassProperty_2 swigDelegate2;

  private SwigDelegateOdDgModelClassProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that declares copyFrom and isReadOnly fills swigDelegate2 and
  /// swigDelegate3, leaving the other two null; all four go to the native connect call in one step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelClassProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelClassProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelClassProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelClassProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelClassProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found by name and exact parameter types on the runtime type is
  /// declared in a strict subclass; a method found on this class or its bases yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelClassProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls queryX, and hands back the raw handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from crossing into the native caller: the Od error types are rethrown
  /// natively through throw_native_OdError, and any other exception is reported by its ToString
  /// text.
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
  /// Calls the OdRxPropertyBase isReadOnly on the wrapped native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed to match the four delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

   /// <summary>
   /// Under a lock, deletes the native object only if owned, clearing ownership first so it cannot
   /// be deleted twice; the zeroed handle marks the wrapper as released before base.Dispose runs.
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
          DgProperties_GlobalsPINVOKE.delete_OdDgModelClassProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
