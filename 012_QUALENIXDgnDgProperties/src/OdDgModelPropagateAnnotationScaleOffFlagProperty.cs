/*
 * Binds a native reflection property that gets and sets a DgModel's annotation-scale propagation
 * flag, calling native entry points in DgProperties_GlobalsPINVOKE. A wrapper made with new() owns
 * its native object and registers director delegates, which let native code call managed overrides
 * of queryX, isA, copyFrom and isReadOnly. Wrappers made from an existing pointer skip that
 * registration. Every forwarding method checks for a pending native exception after the call and
 * rethrows it in managed code. Dispose deletes the native object only when this wrapper owns it,
 * and it always zeroes the handle it held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// property to set/get DgModel's flag indicating that annotation scale propagation is off.
/// </summary>
public class OdDgModelPropagateAnnotationScaleOffFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, which can differ from the upcast pointer stored by the
  /// base class.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgModelPropagateAnnotationScaleOffFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelPropagateAnnotationScaleOffFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer with this wrapper keeps the wrapper alive for the length of any
    // P/Invoke call that takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelPropagateAnnotationScaleOffFlagProperty obj) {
    // Null maps to a zero handle, which lets callers pass a missing property to native code
    // without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that concurrent Dispose calls cannot both pass the ownership test.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so a repeated Dispose on an owning wrapper skips
          // the native delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelPropagateAnnotationScaleOffFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal still runs when the handle was zero on entry.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class pointer goes to native code, which returns a new member; GetRXObject wraps
    // that pointer for managed use.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelPropagateAnnotationScaleOffFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are queued instead of unwinding through native frames; this line surfaces
    // them as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target object and the value holder as native pointers; the int status is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelPropagateAnnotationScaleOffFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same call pattern as SubGetValue, but on the native setter; a failure shows up in the
    // returned OdResult or as a rethrown pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelPropagateAnnotationScaleOffFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Only this constructor connects directors; the constructor from a pointer and ownership flag
  /// leaves the native callbacks unset.
  /// </summary>
  public OdDgModelPropagateAnnotationScaleOffFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelPropagateAnnotationScaleOffFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelPropagateAnnotationScaleOffFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  public delegate global::System.IntPtr SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_1();
  public delegate void SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Parameter type lists used by the reflection lookup, one for each director method in the same
  /// index order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides, so native calls reach managed
    // code only for those methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelPropagateAnnotationScaleOffFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four slots are passed in a fixed order (queryX, isA, copyFrom, isReadOnly), with null
    // for any method that was not overridden.
    DgProperties_GlobalsPINVOKE.OdDgModelPropagateAnnotationScaleOffFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, starting at the runtime type, for an exact
    // parameter match.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If the match is declared by a subclass of this class, for example a user type that overrides
    // copyFrom, the result is true; a match declared on this class or an ancestor gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelPropagateAnnotationScaleOffFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class, runs the managed queryX, and returns only the raw handle of
    // the object it produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class object given by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catching everything here keeps managed exceptions from crossing into native frames during a
    // callback.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
      // The OdEdEmptyInput and OdEdOtherInput cases are listed before OdError, so each is matched
      // first and still reported as a native OdError.
      DgProperties_Globals.throw_native_OdError(odEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
      DgProperties_Globals.throw_native_OdError(odEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
      DgProperties_Globals.throw_native_OdError(odError);
    } catch (Exception csharpException) {
      // Any other exception is reduced to its ToString text before being raised on the native
      // side.
      DgProperties_Globals.throw_native_exception_string(csharpException.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls the managed isReadOnly through OdRxPropertyBase with the wrapped target object.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
