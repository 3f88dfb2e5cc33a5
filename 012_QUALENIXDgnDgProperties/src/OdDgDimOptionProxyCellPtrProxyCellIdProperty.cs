/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. Each instance keeps two pointers to one native object: the upcast one
 * handed to the base class, and its own swigCPtr, which getCPtr exposes and Dispose clears. The
 * parameterless constructor builds a native object owned by the wrapper. It then registers
 * callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly can reach overrides in a
 * managed subclass. After every native call the code checks for an exception the native side left
 * pending and rethrows it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionProxyCellPtrProxyCellIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this exact class. Dispose sets it to zero, and from then on getCPtr returns
  /// a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionProxyCellPtrProxyCellIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrProxyCellIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionProxyCellPtrProxyCellIdProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive an empty pointer rather than
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so a second Dispose finds nothing left to free.
  /// base.Dispose runs in every case, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {

      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionProxyCellPtrProxyCellIdProperty(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks the native side to build this property as a member of the owner class, then wraps the
    // result as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrProxyCellIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property's value from pO into value. The native int status is cast directly to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrProxyCellIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to this property on pO and returns the native status as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrProxyCellIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Because the pending-exception check comes first, a failed native construction throws before
  /// any callback is connected.
  /// </summary>
  public OdDgDimOptionProxyCellPtrProxyCellIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionProxyCellPtrProxyCellIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code receives the callback delegates as function pointers, so the delegates must stay
    // reachable for as long as the native object may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionProxyCellPtrProxyCellIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only when a subclass overrides the matching method; otherwise it is
  /// passed as null. The four delegates are passed in the fixed order that director_connect takes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionProxyCellPtrProxyCellIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by its name and exact parameter types.
  /// IsSubclassOf returns false for this class itself, so the result is true only when a subclass
  /// declares the method. For a plain instance every check is false, and all delegates stay null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionProxyCellPtrProxyCellIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The SwigDirectorMethod callbacks each turn incoming native pointers into managed wrappers,
  /// call the managed virtual method, and hand the result back as a raw handle or value.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// An exception thrown by a managed copyFrom is caught here and raised again as a native error
  /// instead of propagating through the callback. OdError types pass along their error; any other
  /// exception passes only its ToString text.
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
  /// Parameter signatures that SwigDerivedClassHasMethod matches against. Array n belongs to
  /// delegate n. The empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
  /// <summary>
  /// Callback signatures as native code sees them: raw pointers in, and a pointer, a bool or
  /// nothing out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_1();
  public delegate void SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgDimOptionProxyCellPtrProxyCellIdProperty_3 swigDelegate3 = null;
}

}
