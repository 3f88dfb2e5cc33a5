/*
 * Wraps a native light property object so managed code can create one, read or write its value on
 * a given object, and release it. Each native call goes through DgProperties_GlobalsPINVOKE and is
 * followed by a SWIGPendingException check, so a native error turns into a managed exception once
 * the call returns. The parameterless constructor creates the native object, then uses reflection
 * to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers
 * callbacks so that native calls to those methods reach the managed override.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel;
using QUALENIX.Dgn.DgProperties;

public class OdDgLightOpenSkyLightNameProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, separate from the upcast pointer held by the base
  /// class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegates below are the callbacks given to native code. Each stays null unless a
  /// subclass overrides the matching method, and holding them in fields keeps them reachable while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyLightNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyLightNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyLightNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyLightNameProperty_3 swigDelegate3;

  private System.Object locker = new System.Object();

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// original. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyLightNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyLightNameProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // dereference failing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyLightNameProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a second Dispose
        // skips the whole block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is only recorded during the call; checking here rethrows it before a
    // possibly invalid result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLightOpenSkyLightNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyLightNameProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyLightNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyLightNameProperty_3(IntPtr pO);

  /// <summary>
  /// Order matters: the native object must exist and no error may be pending before callbacks are
  /// attached to swigCPtr.
  /// </summary>
  public OdDgLightOpenSkyLightNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyLightNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance of this class every check is false, and all four delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyLightNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyLightNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyLightNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyLightNameProperty_3(SwigDirectorMethodisReadOnly);
    // Null entries are passed for methods that no subclass overrides.
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches the parameter types exactly, so an overload with other parameters is not
    // picked up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method that was found is declared in a class below this one. For
    // example, if a subclass overrides isA, its declaring type is that subclass and the result is
    // true; if the method is declared here or higher up, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyLightNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and passed to native code as native errors, because the caller of
  /// this callback is native. OdError types are passed as they are, and any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
     catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter lists used to find each overridden method by signature; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}
}
}
}
