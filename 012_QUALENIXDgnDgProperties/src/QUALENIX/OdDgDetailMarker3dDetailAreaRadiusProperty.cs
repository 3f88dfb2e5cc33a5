/*
 * Wraps a native detail-marker detail-area-radius property so managed code can create one, get and
 * set its value through native calls, and subclass it. Native calls receive the handle stored in
 * swigCPtr, and afterwards SWIGPendingException is checked so that native failures are rethrown in
 * managed code. The public constructor uses reflection to find which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and passes one delegate per override to native code for
 * callbacks. The native object is deleted on Dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The pointer passed to the base class is upcast, while swigCPtr holds the pointer as given.
/// </summary>
public class OdDgDetailMarker3dDetailAreaRadiusProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// HandleRef keeps this wrapper alive during any native call that receives it. The handle becomes
  /// IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegate here keeps it from being collected while native code may still call
  /// through its function pointer. The field stays null unless a subclass overrides the matching
  /// method.
  /// </summary>
  private OdDgDetailMarker3dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_0 swigDelegate0;
  private OdDgDetailMarker3dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_1 swigDelegate1;
  private OdDgDetailMarker3dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_2 swigDelegate2;
  private OdDgDetailMarker3dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists, and cMemoryOwn decides who deletes it. This path
  /// does not connect any callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker3dDetailAreaRadiusProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dDetailAreaRadiusProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing a null wrapper gives a zero handle, so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker3dDetailAreaRadiusProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so disposing again never deletes twice. A
        // wrapper that does not own the object just drops the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dDetailAreaRadiusProperty(swigCPtr);
        }
        // After this, getCPtr returns a zero handle and another Dispose skips straight to the base
        // call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, whether or not a handle was held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property for owner and wraps the result with GetRXObject. A null owner is
  /// sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dDetailAreaRadiusProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error raised during creation is thrown here, and the wrapper just built is
    // discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side reads the value of pO into value and returns an integer that is cast to
  /// OdResult. Any native exception is thrown before that status is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dDetailAreaRadiusProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO on the native side and returns the resulting status as an OdResult, with
  /// the same exception check as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dDetailAreaRadiusProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures as seen by native code. Objects arrive and leave as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_3(IntPtr pO);

  /// <summary>
  /// Creates an owned native object. swigCPtr is set by the chained constructor before
  /// SwigDirectorConnect reads it, and a native error stops construction before any delegate is
  /// created.
  /// </summary>
  public OdDgDetailMarker3dDetailAreaRadiusProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dDetailAreaRadiusProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These hold exact parameter types for the override lookup: OdRxClass for queryX, none for isA,
  /// and OdRxObject for copyFrom and isReadOnly. Each index matches the delegate of the same
  /// number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Example: a subclass that overrides copyFrom and isReadOnly gets swigDelegate2 and
  /// swigDelegate3, while swigDelegate0 and swigDelegate1 stay null in the connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker3dDetailAreaRadiusProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dDetailAreaRadiusProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods by name and exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a strict subclass. IsSubclassOf is false
    // for the class itself, so an inherited method is not treated as overridden.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dDetailAreaRadiusProperty)));
  }

  /// <summary>
  /// Wraps protocolClass as an OdRxClass, calls queryX so that a subclass override runs, and
  /// returns the raw handle of the object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class that the isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception may escape back into native code. The three OdError-based catches rethrow
  /// natively as OdErrors, and anything else is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps pO as an OdRxObject and returns the isReadOnly result directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
}
}
