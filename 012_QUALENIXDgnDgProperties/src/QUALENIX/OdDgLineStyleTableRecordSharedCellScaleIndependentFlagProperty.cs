/*
 * Wraps a native line-style-record property for the shared-cell scale-independent flag so managed
 * code can use it as an OdRxProperty. createObject, SubGetValue and SubSetValue pass the stored
 * native pointer to DgProperties_GlobalsPINVOKE and rethrow any error the native side left
 * pending. The parameterless constructor uses reflection to find which of queryX, isA, copyFrom
 * and isReadOnly a derived managed class overrides. It gives the native object callbacks for only
 * those methods, and Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace DgProperties {
            using System;
            using System.Runtime.InteropServices;

public class OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Declared with new so this class keeps its own pointer; the base is given an upcast pointer
  /// instead, and the two values can differ.
  /// </summary>
  private new HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base gets the pointer after
  /// the upcast call, while this class stores cPtr unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a handle holding IntPtr.Zero, so native code receives a null pointer
  /// instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose sees false and only
        // zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned; base.Dispose runs in every
        // case, still under the lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check rethrows one
    // here, and the wrapper just built in ret is then dropped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both wrappers' native pointers are passed, so data moves through the native value behind
  /// value; the int status is cast straight to OdResult, and only a pending native error throws.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The four delegate types match queryX, isA, copyFrom and isReadOnly, with every object argument
  /// and result carried as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_1();

  public delegate void SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These are the exact parameter lists that reflection uses to pick each overload; isA takes no
  /// parameters, so its list is empty.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native creation
  /// throws before the handle is used.
  /// </summary>
  public OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Native code now holds function pointers made from the delegates, so they are registered with
    // DelegateHolder right after connecting.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A method counts as overridden only if it is declared in a strict subclass of this type, so a
  /// plain instance returns false for all four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty));
  }

  /// <summary>
  /// Delegates left unset are passed as null, so native code gets callbacks only for the methods
  /// that are overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSharedCellScaleIndependentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not unwind into the native caller; each is handed to a
  /// helper that raises it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pO is wrapped without ownership (false, false), so this wrapper never deletes the native
  /// object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
        }
    }
}
