/*
 * Gives managed code a handle on a native property object: it can create the object, get or set
 * its value on a target object, and dispose of it. The wrapper stores the native pointer twice,
 * once upcast for the base class and once as swigCPtr; getCPtr returns swigCPtr and Dispose resets
 * it. A wrapper built with the parameterless constructor owns a new native object. It registers
 * callbacks so native calls to queryX, isA, copyFrom and isReadOnly can land in managed subclass
 * overrides. Each native call is followed by a rethrow of any pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionProxyCellPtrRotScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact class. It becomes zero after Dispose, so later getCPtr calls
  /// yield a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionProxyCellPtrRotScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrRotScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionProxyCellPtrRotScaleProperty obj) {
    // Null maps to a zero handle, so callers can pass an absent wrapper into native calls without
    // a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so repeated Dispose calls never free
  /// the object twice. The base Dispose runs whether or not a handle remained.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {

      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionProxyCellPtrRotScaleProperty(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds this property natively as a member of the owner class and returns it wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrRotScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Fills value with this property's value on pO. The native int result is cast to OdResult
    // without any check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrRotScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Stores value into this property on pO and returns the native status as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrRotScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// If the native constructor leaves an exception pending, it is thrown here, before any callbacks
  /// are connected.
  /// </summary>
  public OdDgDimOptionProxyCellPtrRotScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionProxyCellPtrRotScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates are passed to native code as function pointers, so they must remain reachable
    // while the native object can still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionProxyCellPtrRotScaleProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods is checked separately. A delegate exists only if a subclass overrides
  /// that method, and any other delegate goes to director_connect as null. The argument order is
  /// fixed.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrRotScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods for the given name and exact parameter types.
  /// Because IsSubclassOf excludes the class itself, only a declaration in a subclass returns true;
  /// a direct instance of this class gets false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionProxyCellPtrRotScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: the incoming pointer is wrapped as an OdRxClass, the virtual queryX
  /// runs, and the handle of its result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions from a managed copyFrom are converted into native errors here rather than left to
  /// cross the callback. OdError types are passed as errors; anything else is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)); 
  }

  /// <summary>
  /// Signatures matched by SwigDerivedClassHasMethod. Index n pairs with delegate n, and the empty
  /// array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
  /// <summary>
  /// Callback signatures as the native side calls them, with raw pointers as arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_1();
  public delegate void SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrRotScaleProperty_3 swigDelegate3 = null;
}

}
