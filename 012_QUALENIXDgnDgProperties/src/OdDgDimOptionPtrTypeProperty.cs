/*
 * Exposes a native property object to managed code. Managed code can create it, read its value
 * from an object, query whether it is read-only, and dispose of it. Each wrapper holds the upcast
 * native pointer in its base class and the exact pointer in swigCPtr; getCPtr reads swigCPtr and
 * Dispose zeroes it. The parameterless constructor owns a new native object and registers up to
 * five callbacks: queryX, isA, copyFrom, isReadOnly and subSetValue. Whenever a subclass overrides
 * one of these, native calls to it run the managed code. Every native call is followed by a
 * rethrow of any exception the native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionPtrTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Exact-type native pointer. Once Dispose runs it is zero, so getCPtr returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionPtrTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPtrTypeProperty obj) {
    // A null wrapper becomes a zero handle, which lets callers pass a missing object to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete stops a later Dispose from freeing the same object
  /// again. The base Dispose is called even if the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {

      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionPtrTypeProperty(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Has the native side construct this property for the owner class and wraps the result as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // Chooses between two native entry points. The isReadOnlySwigExplicit one is used when a
    // subclass declares its own isReadOnly, and the plain one otherwise. The reflection lookup
    // runs on every call, not once.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_isReadOnlySwigExplicitOdDgDimOptionPtrTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property's value on pO into value and casts the native int status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimOptionPtrTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionPtrTypeProperty(), true) {
    // A pending native exception is thrown here, before SwigDirectorConnect, so no callbacks are
    // attached to a failed object.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps the delegates as function pointers, so they have to stay reachable for as
    // long as the native object may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOptionPtrTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager_ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager_.GetCurrentTransaction();
  }

  /// <summary>
  /// There are five checks here, the last for subSetValue with its two-parameter signature. Each
  /// delegate is built only when a subclass overrides that method, and otherwise goes as null.
  /// director_connect takes the five in this fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPtrTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPtrTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPtrTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPtrTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionPtrTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionPtrTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with this name and exactly these parameter
  /// types. The result is true only when a subclass declares it, since IsSubclassOf is false for
  /// this class itself. For a direct instance every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPtrTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the pointer is wrapped as an OdRxClass, the virtual queryX runs, and
  /// the raw handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Any exception from a managed copyFrom is caught and re-raised as a native error instead of
  /// crossing the callback. OdError types keep their error object, and other exceptions are reduced
  /// to their ToString text.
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

  /// <summary>
  /// The cast to OdRxPropertyBase does not skip an override: isReadOnly is virtual, so a subclass
  /// version still runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return (((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)(this))).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false)); 
  }

  /// <summary>
  /// pO is wrapped as an OdRxObject and value gets a new OdRxValue wrapper for this call. The
  /// managed result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures that SwigDerivedClassHasMethod matches. Array n pairs with delegate n; the empty
  /// array matches isA, and the last array matches subSetValue's object-and-value parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private object locker = new object();
  /// <summary>
  /// Native-facing callback signatures. Delegate 4 returns the subSetValue status as a plain int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionPtrTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionPtrTypeProperty_1();
  public delegate void SwigDelegateOdDgDimOptionPtrTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionPtrTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimOptionPtrTypeProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgDimOptionPtrTypeProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgDimOptionPtrTypeProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgDimOptionPtrTypeProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgDimOptionPtrTypeProperty_3 swigDelegate3 = null;
  private SwigDelegateOdDgDimOptionPtrTypeProperty_4 swigDelegate4 = null;
}

}
