/*
 * Managed wrapper for a native light type property. Unlike the name and sample-count wrappers it
 * overrides isReadOnly and reads values through SubGetValue, while value writes can reach a
 * subclass through a subSetValue callback. Every native call is followed by a SWIGPendingException
 * check that rethrows native errors as managed exceptions. The parameterless constructor creates
 * the native object and then registers callbacks for whichever of queryX, isA, copyFrom,
 * isReadOnly and subSetValue a subclass overrides. Dispose deletes the native object only while
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel;
using QUALENIX.Dgn.DgProperties;

public class OdDgLightOpenSkyLightTypeProperty : OdRxProperty {
  /// <summary>
  /// Original native pointer for this class; the base class holds the upcast form. Dispose sets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks given to native code, one for each of the five methods that can be overridden. A
  /// delegate stays null when no subclass overrides its method, and the fields keep the others
  /// reachable while native code holds them.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyLightTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyLightTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyLightTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyLightTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgLightOpenSkyLightTypeProperty_4 swigDelegate4;

  private System.Object locker = new System.Object();

  /// <summary>
  /// cMemoryOwn true means Dispose will delete the native object; false leaves its lifetime to
  /// whoever passed the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyLightTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyLightTypeProperty obj) {
    // A null argument becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete stops a second Dispose from freeing the object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyLightTypeProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a second Dispose
        // skips this block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored during the call and rethrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs this class's native
    // implementation. Without it, a call from the override into the base would be routed back
    // through the director to the override again. Without an override, the normal virtual entry
    // point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))?DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_isReadOnlySwigExplicitOdDgLightOpenSkyLightTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)):DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLightOpenSkyLightTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyLightTypeProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyLightTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyLightTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgLightOpenSkyLightTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// The pending-error check runs before any callback is connected, so a failed native construction
  /// never gets delegates attached.
  /// </summary>
  public OdDgLightOpenSkyLightTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyLightTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyLightTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyLightTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyLightTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyLightTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLightOpenSkyLightTypeProperty_4(SwigDirectorMethodsubSetValue);
    // Methods that are not overridden are passed as null delegates.
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyLightTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter types must match exactly, so overloads with other signatures are ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the method is declared in a class below this one, that is, overridden by a
    // subclass. For a plain instance the declaring type is this class or an ancestor, and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyLightTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception is turned into a native error because the caller is native. OdError types keep
  /// their identity, and other exceptions travel as their ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped with cMemoryOwn false, so this temporary wrapper never deletes the
    // value the native caller still owns. The OdResult is cast to int for the native return.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures used to find the overrides; swigMethodTypes4 matches the two-argument subSetValue.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}
}
}
}
