/*
 * Wraps a native property object for the diameter-dimension leader setting, so managed code can
 * create it, read or write its value on a given object, and free it. Each wrapper holds a handle
 * to the native object and an ownership flag shared with the base class, which Dispose checks
 * before deleting. Reads and writes call native entry points directly, then rethrow any exception
 * the native side left pending. The parameterless constructor also registers callbacks, so that a
 * derived managed class's versions of queryX, isA, copyFrom and isReadOnly are reached from native
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameterLeaderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterLeaderProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterLeaderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterLeaderProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight to native calls.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The flag is cleared before deleting, so a repeated call
  /// cannot delete twice. The handle is zeroed so later calls see the object as released. The base
  /// Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterLeaderProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native call builds a member for the owner class, and the pointer is wrapped as an
    // OdRxMember before the pending-exception check.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterLeaderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side fills value with this property's value for pO. The integer status comes back
    // as an OdResult rather than being thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterLeaderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue in the other direction: value is applied to pO and the status code
    // is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterLeaderProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Callbacks are connected only after a pending
  /// native error has been checked for, so a failed construction throws before any delegates exist.
  /// </summary>
  public OdDgDimDiameterLeaderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterLeaderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a derived class declares the method. Otherwise the field
    // stays null, and null is what native code receives for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterLeaderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterLeaderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterLeaderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterLeaderProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in one call, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterLeaderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly these parameter types. The result
    // is true only when the declaring type is a strict subclass: a Derived class that overrides
    // isA gives Derived, so true, while a non-overriding class finds the base declaration, so
    // false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterLeaderProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, passed to the managed queryX, and the raw handle of the
    // result is returned to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not cross into native code. Od errors are rethrown natively as
      // errors, and any other exception is passed on as its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The call goes through the OdRxPropertyBase-typed reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate mirrors one native callback: pointers travel as nint, and index 0 to 3 matches
  /// the fields and type lists below.
  /// </summary>
  public delegate nint SwigDelegateOdDgDimDiameterLeaderProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgDimDiameterLeaderProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterLeaderProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgDimDiameterLeaderProperty_3(nint pO);

  private SwigDelegateOdDgDimDiameterLeaderProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterLeaderProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterLeaderProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterLeaderProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the overload. The array for
  /// isA is empty because that method takes no arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native object handle, zero once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}
}
