/*
 * Wraps a native property object for the fence creation data of a print style table record. Value
 * access goes through SubGetValue and SubSetValue, which call native functions and return their
 * status as OdResult. Each native call is followed by a check that rethrows any error it left
 * pending. An instance made with the parameterless constructor owns its native object and
 * registers delegates, through which native calls to queryX, isA, copyFrom and isReadOnly reach a
 * subclass's C# overrides. Native memory is freed in Dispose, and only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgPrintStyleTableRecordFenceCreationDataProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer of this class's own type, kept apart from the upcast pointer handed to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn tells Dispose whether deleting it is this
  /// wrapper's job.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordFenceCreationDataProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordFenceCreationDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer for it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordFenceCreationDataProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so calling Dispose again cannot delete twice. A
  /// wrapper that never owned its pointer just zeroes the handle, and base Dispose is called in
  /// every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordFenceCreationDataProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  private object locker = new object();

  /// <summary>
  /// Gets a native member for owner and wraps it. The pending-exception test right after the native
  /// call makes a native error throw here instead of returning a wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordFenceCreationDataProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native implementation writes this property's value for pO into value, and the int it
  /// returns is cast to OdResult without checking.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordFenceCreationDataProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native implementation stores value into pO, and its int status is handed back as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordFenceCreationDataProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership of the new native object is set to true. Director callbacks are connected only after
  /// construction has passed the pending-exception check, and then this instance is registered with
  /// DelegateHolder.
  /// </summary>
  public OdDgPrintStyleTableRecordFenceCreationDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordFenceCreationDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordFenceCreationDataProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods that a subclass overrides, and leaves the rest null.
  /// The native connect call takes the four delegates in the fixed order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordFenceCreationDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection to find the instance method, public or not, with exactly these parameter
  /// types. The result is true only if that method is declared in a subclass of this class: a
  /// subclass that overrides isReadOnly gives true, while one that does not gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordFenceCreationDataProperty));
  }

  /// <summary>
  /// Called by native code: the raw class pointer is wrapped without ownership, queryX is run, and
  /// its result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The try block keeps a managed exception from an override from unwinding into native code.
  /// OdError-family exceptions go through throw_native_OdError, and anything else goes through its
  /// string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Wraps pO and passes the override's result back to native code as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them, with raw pointers in place of wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_3(IntPtr pO);

  /// <summary>
  /// The fields keep each delegate handed to native code referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordFenceCreationDataProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the override check, in the same index order as the delegates; the
  /// list for isA is empty because it has no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
