/*
 * Wraps a native detail-marker reference-text property so that .NET code can create it, read its
 * value and subclass it. Each native call goes through DgProperties_GlobalsPINVOKE and is followed
 * by a check that rethrows any error recorded on the native side. The parameterless constructor
 * uses reflection to find which of queryX, isA, copyFrom, isReadOnly and subSetValue a .NET
 * subclass overrides. It then gives the native object delegates for just those, so native calls
 * reach the managed code. isReadOnly picks its native entry point with the same reflection check,
 * and Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDetailMarker2dReferenceTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's part of the native object; the base class holds the upcast pointer.
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The five delegate fields keep the callbacks given to the native object reachable for as long
  /// as the wrapper lives; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dReferenceTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dReferenceTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dReferenceTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dReferenceTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgDetailMarker2dReferenceTextProperty_4 swigDelegate4;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dReferenceTextProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper from being collected while a native call that uses the pointer
    // is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker2dReferenceTextProperty obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  protected override void Dispose(bool disposing) {
      lock(this) {
      // A zero handle marks a wrapper that was already disposed, so a second call only runs
      // base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object cannot be freed twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dReferenceTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member for the given owner class and wraps the returned pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the boundary; this rethrows them as
    // managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Reflection runs on every call. When a subclass overrides isReadOnly, the entry named with
    // SwigExplicit is called instead of the plain isReadOnly entry, for example when the override
    // calls base.isReadOnly.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_isReadOnlySwigExplicitOdDgDetailMarker2dReferenceTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of both the object and the caller's value; the status comes back
    // as an int and is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true, and the pending-error check runs
  /// before any callbacks are wired.
  /// </summary>
  public OdDgDetailMarker2dReferenceTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dReferenceTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already reports the real subclass here, so the override checks see the final type.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager obj = MemoryManager.GetMemoryManager();
    obj.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only subSetValue gets swigDelegate4 and four null
    // delegates, and the native object keeps its own versions of the other methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dReferenceTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dReferenceTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dReferenceTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dReferenceTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDetailMarker2dReferenceTextProperty_4(SwigDirectorMethodsubSetValue);
    // The delegate order must match the native connect function's parameters.
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dReferenceTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter types, including non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a type strictly derived from this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof (OdDgDetailMarker2dReferenceTextProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override and returns the raw handle of the
    // result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Every exception is caught so that none crosses into native code; each is turned into a
    // native error instead.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError cases reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    // The cast to OdRxPropertyBase still dispatches virtually to the subclass override.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // The value is wrapped with false as its second argument, which in this file's own
    // constructors is the ownership flag. The OdResult returned by the override is passed back as
    // an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Each array is the parameter signature that reflection checks for the delegate with the same
  /// number; subSetValue's signature has two parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue)};
  /// <summary>
  /// Callback signatures the native side invokes, with native objects passed as raw pointers and
  /// subSetValue's status passed as an int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dReferenceTextProperty_0(System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dReferenceTextProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dReferenceTextProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dReferenceTextProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgDetailMarker2dReferenceTextProperty_4(System.IntPtr pO, System.IntPtr value);
}

}
}
}
