/*
 * Wraps a native property object for 3D text node justification, forwarding value reads and writes
 * to native code and rethrowing any pending native exception after each call. Creating it with the
 * parameterless constructor allocates an owned native instance and then registers director
 * callbacks. Through these, native code reaches managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose frees an owned native object only once and zeroes the handle, whether or not
 * it was owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dJustificationProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base class keeps its own upcast copy, and this one is
  /// reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// These fields keep the callback delegates referenced while native code holds them; a field is
  /// left null if its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextNode3dJustificationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dJustificationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dJustificationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dJustificationProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dJustificationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dJustificationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dJustificationProperty obj) {
    // Returning a zero handle for null lets callers pass a missing wrapper straight to native code
    // as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the native delete so a second Dispose cannot delete twice; when
    // the wrapper does not own the object, it only forgets the handle, and the base is disposed
    // either way.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dJustificationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

// Begin Director
  public delegate IntPtr SwigDelegateOdDgTextNode3dJustificationProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dJustificationProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dJustificationProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dJustificationProperty_3(IntPtr pO);

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for owner; its pointer is wrapped, and any pending native
    // exception is rethrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dJustificationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property for pO into value; the returned OdResult is the native status cast to the
    // managed enum.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dJustificationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into the property for pO and passes the native status back.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dJustificationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native instance is created and checked for a pending exception first; callbacks are
  /// connected next, and only then are the filled delegates given to DelegateHolder.
  /// </summary>
  public OdDgTextNode3dJustificationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dJustificationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dJustificationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dJustificationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dJustificationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dJustificationProperty_3(SwigDirectorMethodisReadOnly);
    // Unset delegates go to native code as null.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dJustificationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches instance methods of the runtime type with the given parameter types; for a subclass
    // that declares isReadOnly(OdRxObject), DeclaringType is that subclass and the result is true,
    // otherwise false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dJustificationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, calls queryX and hands back the native
    // handle of the returned object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and rethrown as a native error, since none may leave this callback
    // into native code; OdError types keep their error form, and any other exception is passed as
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Called from native code; wraps the object pointer and forwards it to isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used when checking for overrides, one per delegate index; the empty array matches
  /// isA, which takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
// End Director
}

}
