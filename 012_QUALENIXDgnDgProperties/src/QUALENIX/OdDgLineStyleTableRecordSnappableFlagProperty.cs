/*
 * Gives managed code the native snappable-flag property of a line-style record, as an
 * OdRxProperty. Value access and member creation go through DgProperties_GlobalsPINVOKE, and each
 * call is followed by a check for an error the native side left pending. A managed subclass built
 * with the parameterless constructor can override queryX, isA, copyFrom or isReadOnly, and native
 * calls are routed to only those overrides. Native memory is freed in Dispose, but only while this
 * wrapper owns it.
 */
namespace QUALENIX {
    namespace Dgn {
        namespace DgProperties {
            using System;
            using System.Runtime.InteropServices;

public class OdDgLineStyleTableRecordSnappableFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer for this class's own native type, apart from the upcast pointer held by the
  /// base.
  /// </summary>
  private new HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// Adopts an existing native pointer; when cMemoryOwn is false, Dispose never deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordSnappableFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSnappableFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the stored handle, or a zero handle for a null wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLineStyleTableRecordSnappableFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this object keeps two threads from both passing the handle check and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a later Dispose cannot delete the same
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordSnappableFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Makes a native member for owner and wraps the returned pointer as an OdRxMember, passing
    // true for both GetRXObject flags.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSnappableFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Any error recorded during the native call is turned into a managed exception here instead of
    // returning ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSnappableFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue through the setter entry point; a failing OdResult comes back as a value,
  /// not an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSnappableFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_1();

  public delegate void SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates passed to native code referenced by this instance; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_3 swigDelegate3;

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up overrides only after checking
  /// that creation raised no error.
  /// </summary>
  public OdDgLineStyleTableRecordSnappableFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordSnappableFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search includes non-public instance methods and needs the exact parameter types, so an
    // overload with other parameters is not taken for an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordSnappableFlagProperty));
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordSnappableFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates in a fixed order; any null delegate means native code has no
    // managed callback for that method.
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordSnappableFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// protocolClass is wrapped without ownership, the managed queryX is called, and its result goes
  /// back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not escape into native code, so each one is converted by a
  /// DgProperties_Globals helper.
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
  /// pO is wrapped without ownership, so the native caller keeps control of the object's lifetime.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
        }
    }
}
