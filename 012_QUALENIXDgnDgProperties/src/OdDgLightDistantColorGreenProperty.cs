/*
 * Wraps the native green channel of a distant light's colour as an OdRxProperty, with SubGetValue
 * and SubSetValue forwarding to native code for a given object and value. An instance is built
 * either around a native pointer supplied by the caller or by the parameterless constructor, which
 * allocates and owns a native object. That constructor also registers callbacks so native code can
 * reach queryX, isA, copyFrom and isReadOnly overrides in a managed subclass. After each native
 * call, a pending native error is turned into a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLightDistantColorGreenProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact class; the base class is given an upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// Used to wrap a pointer returned from native code; cMemoryOwn true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightDistantColorGreenProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorGreenProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightDistantColorGreenProperty obj) {
    // Returns a zero handle for null so callers can pass optional wrappers straight to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls; the zero-handle test makes later calls skip the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached when this wrapper owns the native object; borrowed pointers are left for
          // their owner to free.
          DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantColorGreenProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The returned native member is wrapped by GetRXObject; errors raised during creation surface
    // through the pending-exception check below.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorGreenProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorGreenProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Result is the native status code; callers should check it, since a non-success result is not
    // turned into an exception here.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorGreenProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLightDistantColorGreenProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantColorGreenProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after the delegates are created in
    // SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // The returned transaction is not stored or used.
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // A delegate is built only for methods a subclass actually overrides; the rest are passed as
    // null to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantColorGreenProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantColorGreenProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantColorGreenProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantColorGreenProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantColorGreenProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the runtime type's method by exact parameter types, including non-public instance
    // methods, so overloads with other signatures do not match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantColorGreenProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Receives the source as a native pointer, wraps it, and runs the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      // OdEdEmptyInput and OdEdOtherInput are caught above this broader OdError handler, so the
      // more specific handlers run first.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    return ret;
  }

  /// <summary>
  /// Signatures mirror the native callbacks: pointers in and out as IntPtr, with isReadOnly
  /// returning bool directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLightDistantColorGreenProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantColorGreenProperty_1();
  public delegate void SwigDelegateOdDgLightDistantColorGreenProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantColorGreenProperty_3(IntPtr pO);

  private SwigDelegateOdDgLightDistantColorGreenProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightDistantColorGreenProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightDistantColorGreenProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightDistantColorGreenProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
