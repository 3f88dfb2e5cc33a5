/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and dispose it. Every native call goes through DgProperties_GlobalsPINVOKE and
 * then checks SWIGPendingException, rethrowing any error the native side recorded. The
 * parameterless constructor creates an owned native object and then wires callbacks. For each of
 * queryX, isA, copyFrom and isReadOnly that a subclass overrides, a delegate is handed to the
 * native object, so native calls to that method run the managed override.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class. It is used for this class's own native
  /// calls, while the base class receives the upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;
  // Callback for OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty::queryX
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_0(IntPtr protocolClass);
  // Callback for OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty::isA
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_1();
  // Callback for OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty::copyFrom
  public delegate void SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_2(IntPtr pSource);
  // Callback for OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty::isReadOnly
  public delegate bool SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These delegate fields keep each callback referenced while the instance lives, because the
  /// native side holds only a function pointer. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor gets the
  /// pointer converted by SWIGUpcast, and swigCPtr keeps the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a second Dispose cannot delete
        // the native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so any later Dispose skips this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a property member for the owner class, then wraps the returned
  /// pointer as an OdRxMember. It passes true, true to GetRXObject, where the callbacks below pass
  /// false, false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call's integer status is cast to OdResult. A pending native exception is thrown
  /// before that status is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same pattern as SubGetValue, but calls the native setter for pO and value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The steps must run in this order. The native object has to exist before SwigDirectorConnect
  /// can pass swigCPtr, and a failed creation throws before any callback is wired.
  /// </summary>
  public OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After the callbacks are connected, the instance is registered with DelegateHolder.
    SwigDirectorConnect();    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Each check builds a delegate only for an overridden method. Methods that are not overridden
  /// pass null, and the native side keeps its own behaviour for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the native connect signature: queryX, isA, copyFrom, then
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method by name with the exact parameter types, public or not. It returns
  /// true only when the declaring type is a strict subclass of this class. For example, an isA
  /// defined in a subclass gives true, while one inherited from this class or its bases gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordEnableNarrowFontOptimalFitFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exact parameter list used to look up each overridable method. The isA list is empty because
  /// isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Catches exceptions so that a failure in the managed copyFrom is reported to the native caller
  /// instead of leaving as a managed exception. Each OdError type is forwarded as a native OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __nativeEx) {
      DgProperties_Globals.throw_native_OdError(__nativeEx);
    } catch (System.Exception e) {
      // Any other exception reaches the native side only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps the native object pointer and returns the managed override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
}
}
