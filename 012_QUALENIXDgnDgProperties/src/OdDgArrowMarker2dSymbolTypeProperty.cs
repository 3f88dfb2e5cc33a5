/*
 * Wraps a native property object so managed code can create it, read its value and dispose it, and
 * so a managed subclass can override some of its virtual methods through a director. The default
 * constructor creates the native object. SwigDirectorConnect then uses reflection to find which of
 * five methods a subclass overrides, and passes one delegate per override to native code, which
 * calls back through the SwigDirectorMethod bridges. Every native call is followed by a
 * SWIGPendingException check, so an error raised natively is thrown in the managed caller. Dispose
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgArrowMarker2dSymbolTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The five delegate types match, in order, the native callbacks for queryX, isA, copyFrom,
  /// isReadOnly and subSetValue, and they carry only raw pointers plus a pointer, flag or integer
  /// result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Pointer to the native object as this type; the base class receives the upcast pointer instead,
  /// and Dispose zeroes this handle after the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides queryX, and the null is passed on to native code; the
  /// same holds for the other delegate fields.
  /// </summary>
  private SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker2dSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dSymbolTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
    // second Dispose finds a zero handle and deletes nothing; base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The new native member is wrapped with both flags true, unlike the director bridges below,
    // which wrap incoming pointers with both flags false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret;
    // When a subclass overrides isReadOnly, the explicit native entry point runs the native
    // implementation directly; the plain entry could dispatch back through the director into the
    // override and recurse.
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_isReadOnlySwigExplicitOdDgArrowMarker2dSymbolTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    else
        ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and the pending-exception check must pass before
  /// SwigDirectorConnect, because it hands swigCPtr to native code.
  /// </summary>
  public OdDgArrowMarker2dSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates reach native code as function pointers, so they must stay reachable as long as
    // native code can call them; the instance is handed to DelegateHolder for that.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker2dSymbolTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgArrowMarker2dSymbolTypeProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed in the fixed delegate order, nulls included.
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types from swigMethodTypes, so an overload with
    // another signature is not found. The result is true only when the method is declared in a
    // type derived from this class. Example: a subclass that overrides isReadOnly(OdRxObject)
    // gives true at index 3, while isA without an override resolves to a declaration here or in a
    // base and gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dSymbolTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each is rethrown natively. The
    // catches run from the two input types to OdError, and these keep their error object; any
    // other exception passes only its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with false, so it does not own the native value passed in; the
    // OdResult is cast back to int for the native side.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup; each index matches a delegate number, and the
  /// empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
