/*
 * A managed wrapper around a native property object that can create the property for an owner
 * class and forward value reads and writes to native code, rethrowing any native error left
 * pending after each call. The constructor taking a pointer gives the base class an upcast pointer
 * to the same native object and keeps the derived pointer itself. When constructed without a
 * pointer, it uses reflection to detect which of four virtual methods a subclass overrides and
 * hands native code one callback delegate per override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTextNode2dUnderlineSpacingProperty : OdRxProperty {
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dUnderlineSpacingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted to its own view of the same native object,
    // while swigCPtr keeps the pointer as given.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dUnderlineSpacingProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the native delete, then zeroing the handle, means a repeated
    // Dispose skips the delete and only calls base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dUnderlineSpacingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped before the pending-exception check, so a failure is thrown only
    // after the wrapper has been built.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineSpacingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineSpacingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value to pO through native code. The returned status is not checked here, so callers
    // must inspect the OdResult themselves.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineSpacingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTextNode2dUnderlineSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dUnderlineSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_3(SwigDirectorMethodisReadOnly);
    // Only four delegates are registered here, none for value writes. Each stays null unless its
    // method is overridden, and native code receives them in index order.
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding copyFrom(OdRxObject) makes GetMethod return a MethodInfo
    // declared on that subclass, so IsSubclassOf is true and the copyFrom delegate is created. An
    // instance of this exact class yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dUnderlineSpacingProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the native class pointer to a managed wrapper, calls the possibly overridden
    // queryX, and returns the native handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are caught so none escapes into the native caller. The listed OdError kinds are
    // passed on as native errors, and any other exception is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The delegates are stored in fields so the garbage collector keeps them while native code still
  /// holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dUnderlineSpacingProperty_3 swigDelegate3;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
