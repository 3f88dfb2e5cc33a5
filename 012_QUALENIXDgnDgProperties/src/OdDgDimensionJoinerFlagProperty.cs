/*
 * Wraps one native property object in a managed class so callers can create it for an owning
 * class, read or write its value on a target object, and release it. Every native call passes the
 * handle held in swigCPtr and then checks SWIGPendingException, so an error left by the native
 * side is thrown as a managed exception. The parameterless constructor also connects callbacks, so
 * native code can reach any of queryX, isA, copyFrom or isReadOnly that a managed subclass
 * overrides. Dispose frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimensionJoinerFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object, used for this class's own calls, while the base constructor
  /// receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
/// internal (eh)wrapper class: do not use
[EditorBrowsable(EditorBrowsableState.Never)]
public OdDgDimensionJoinerFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionJoinerFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
}

[EditorBrowsable(EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgDimensionJoinerFlagProperty obj) {
  // A null wrapper maps to a zero handle, so it can be passed to native calls as an empty pointer.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose on the same instance
        // skips the delete and the object is freed once.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionJoinerFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so later calls
        // through this instance pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The returned pointer is wrapped through Helpers.GetRXObject with both flags true, unlike the
    // false, false used for callback arguments below.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionJoinerFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionJoinerFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status is cast straight to OdResult with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionJoinerFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; the pending-exception check runs before
  /// any callbacks are connected.
  /// </summary>
  public OdDgDimensionJoinerFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionJoinerFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting callbacks needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross as IntPtr and are wrapped on the
  /// managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionJoinerFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionJoinerFlagProperty_1();
  public delegate void SwigDelegateOdDgDimensionJoinerFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionJoinerFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimensionJoinerFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionJoinerFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionJoinerFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionJoinerFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used to find each override by exact signature: queryX takes an OdRxClass, isA
  /// takes nothing, and copyFrom and isReadOnly take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionJoinerFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionJoinerFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionJoinerFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionJoinerFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates for methods that no subclass overrides are still null when passed here.
    DgProperties_GlobalsPINVOKE.OdDgDimensionJoinerFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a subclass of this class; for a plain
    // instance of this class the result is false. Example: a subclass that overrides isA makes
    // that subclass the declaring type, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionJoinerFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false, and the managed result goes back to
    // native code as its raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the target pointer, calls isReadOnly through an OdRxPropertyBase reference, and
    // returns the answer to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
  private object locker = new object();
}

}
