/*
 * Wraps a native property object so managed code can read and write it through P/Invoke entry
 * points in DgProperties_GlobalsPINVOKE. A managed subclass can also override four virtual
 * methods, and native code then calls back into those overrides. An instance made by the
 * parameterless constructor owns its native object and registers callback delegates. An instance
 * built from an existing pointer only wraps that pointer. After each public call into native code,
 * SWIGPendingException is checked so that an error recorded natively is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTableElementDefaultTextLineWeightFromTableProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base class receives the upcast pointer instead, so the
  /// two may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object without connecting callbacks; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementDefaultTextLineWeightFromTableProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightFromTableProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementDefaultTextLineWeightFromTableProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never had a native object, so
      // deletion is skipped and repeated Dispose calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second pass cannot free the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementDefaultTextLineWeightFromTableProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was freed here, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native factory is given the owner class pointer, and its result is wrapped with both
      // flags true, unlike the callbacks below, which wrap with both false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightFromTableProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The wrapper's own pointer, the target object and the value container are passed as raw
    // pointers; a null pO or value becomes a null pointer, and the native int result is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightFromTableProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same marshalling as SubGetValue; the returned code, not an exception, reports most failures,
    // and only a recorded native error is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightFromTableProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public OdDgTableElementDefaultTextLineWeightFromTableProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementDefaultTextLineWeightFromTableProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are wired only after the pending-exception check, so a failed native construction
    // never gets delegates attached.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegate fields are already filled when the instance
    // is handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot gets a delegate only if the runtime type overrides that method; otherwise the field
    // stays null when passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four slots in the fixed order 0 to 3, which must match the delegate types and the
    // swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgTableElementDefaultTextLineWeightFromTableProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, whose parameter types match exactly, so an
    // overload with other parameters is not taken.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance reports no overrides, while
    // a subclass declaring isA() reports true for isA only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementDefaultTextLineWeightFromTableProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, and the handle of whatever queryX
    // returns goes back to native code; a null result yields a zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here and turned into native errors rather than being left to cross
    // back through the native caller's frames.
    try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(exc);
    } catch (Exception exc) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object without ownership and returns the managed override's answer
    // directly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate's signature is the native-side shape of one callback slot, with pointers in
  /// place of wrapped objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_1();
  public delegate void SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_3(IntPtr pO);

  SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_0 swigDelegate0;
  SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_1 swigDelegate1;
  SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_2 swigDelegate2;
  SwigDelegateOdDgTableElementDefaultTextLineWeightFromTableProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists used by the reflection lookup; index n pairs with swigDelegate n and the same
  /// method name in SwigDirectorConnect.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
