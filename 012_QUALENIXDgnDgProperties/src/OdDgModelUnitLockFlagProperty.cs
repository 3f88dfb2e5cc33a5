/*
 * Gives managed code an owned or borrowed wrapper around a native property object, with calls that
 * fetch or store its value for a target object. When a subclass instance is built through the
 * parameterless constructor, native code is wired to call back into managed overrides of queryX,
 * isA, copyFrom and isReadOnly. Every native call is followed by a pending-exception check that
 * turns a recorded native failure into a managed throw.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgModelUnitLockFlagProperty : OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelUnitLockFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelUnitLockFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelUnitLockFlagProperty obj) {
    // A null wrapper becomes a zero handle, so null can be passed straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Only a live handle is released. The native delete happens only when this wrapper owns the
      // object, and the flag is cleared first so the delete cannot run twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelUnitLockFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelUnitLockFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast to OdResult and returned unchanged, so a failed read comes back as
    // a status value; only an error recorded by the native side is thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelUnitLockFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgModelUnitLockFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters here: the native object must be created, and its creation checked, before
  /// delegates can be connected to its handle.
  /// </summary>
  public OdDgModelUnitLockFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelUnitLockFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is made only for a method a subclass overrides; the others stay null, and the
    // native side receives null for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelUnitLockFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelUnitLockFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelUnitLockFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelUnitLockFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelUnitLockFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelUnitLockFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the raw protocol-class pointer, calls the managed queryX, and returns the raw handle
    // of the object it yields.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (OdEdOtherInput Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (OdError Sec) {
        DgProperties_Globals.throw_native_OdError(Sec);
    } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// Parameter signatures for the reflection lookups, in the same order as the four delegates; the
  /// empty array selects the parameterless isA.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgModelUnitLockFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelUnitLockFlagProperty_1();
  public delegate void SwigDelegateOdDgModelUnitLockFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelUnitLockFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Native address this class passes to its own calls; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callbacks handed to native code reachable for the life of this instance.
  /// </summary>
  private SwigDelegateOdDgModelUnitLockFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelUnitLockFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelUnitLockFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelUnitLockFlagProperty_3 swigDelegate3;
  private object locker = new object();

}

}
