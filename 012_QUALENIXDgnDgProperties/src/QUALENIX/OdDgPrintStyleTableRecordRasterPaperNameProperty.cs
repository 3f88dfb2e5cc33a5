/*
 * Gives managed code a native property object that can be built for an owner class, read from or
 * written to a target object, and specialised by subclassing. The native pointer lives in swigCPtr
 * and flows into every call; Dispose deletes the native object at most once, and only when owned.
 * Creating through the parameterless constructor registers callbacks for those of queryX, isA,
 * copyFrom and isReadOnly that a subclass declares. Native errors are carried back as managed
 * exceptions by checking SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgPrintStyleTableRecordRasterPaperNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class; the base is handed the upcast pointer from SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer that already exists; ownership follows cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordRasterPaperNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordRasterPaperNameProperty obj) {
    // Null becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from racing on the same handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before deleting guarantees the native delete happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterPaperNameProperty(swigCPtr);
        }
        // Clears the handle so repeated Dispose calls and getCPtr both see zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base class disposes even on a repeated call.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A null owner is passed as zero; the native result is wrapped as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A recorded native exception is rethrown here, and ret is never returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // A null object or value reaches native code as zero; the int result is cast without checking
    // to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but calls the native setter; errors arrive as the OdResult status unless
    // an exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Builds and owns a new native object, then checks for an exception before wiring any callbacks.
  /// </summary>
  public OdDgPrintStyleTableRecordRasterPaperNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterPaperNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has already stored.
    SwigDirectorConnect();
    // Called once the delegate fields hold whatever SwigDirectorConnect created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a class with no overrides, all four checks fail and four nulls are passed to native
    // code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_3(SwigDirectorMethodisReadOnly);
    // Order matters: queryX, isA, copyFrom and isReadOnly match delegate slots 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterPaperNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method with exactly the given parameter types, whether public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null);
    // A method declared on this class or its bases yields false; only a subclass's own declaration
    // yields true.
    return (methodInfo != null) && methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterPaperNameProperty));
  }

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the lookups; isA's empty array matches only a parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Created delegates are kept in fields so they stay alive as long as native code may call
  /// through them.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordRasterPaperNameProperty_3 swigDelegate3;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native pointer to an OdRxClass without ownership, calls queryX and returns a
    // raw handle, zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Null from isA maps to a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception so that none crosses into native code; each branch forwards the
    // error to a DgProperties_Globals helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any remaining exception is sent on as its ToString text.
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and forwards isReadOnly's result.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

}

}
}
} // namespace QUALENIX::Dgn::DgProperties
