/*
 * Exposes a native property object to managed code: it can be created from an owner class, queried
 * or set on a target object, and partly overridden in a derived class. A HandleRef in swigCPtr
 * carries the native pointer into each call, and Dispose deletes that object only if this wrapper
 * owns it. Overrides work through callbacks that the parameterless constructor registers. It
 * registers only the methods that a subclass really declares, as found by reflection. After every
 * native call the code checks SWIGPendingException, so native failures surface as managed
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this class's native type, while the base keeps the pointer returned by
  /// SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer; if cMemoryOwn is true, this wrapper becomes responsible for deleting
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty obj) {
    // Returning a zero handle for null lets callers pass a missing object straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Holding the lock keeps two threads from both seeing a non-zero handle and deleting it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers only drop the pointer; the flag is reset before the delete so a
        // second pass cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty(swigCPtr);
        }
        // After this, the handle is zero, so later calls leave the block untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a native object was released, letting the base dispose its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer is zero when owner is null; the returned pointer is wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Throws any exception the native factory recorded, in place of returning ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments travel as raw pointers, zero if null; the integer status maps directly onto
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the same path as SubGetValue through the native set entry; a failed status is
    // returned, not thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Passes true as the ownership flag, so Dispose will delete this native object.
  /// </summary>
  public OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor, which fills swigCPtr for the native connect call.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four callbacks is built only if overridden; those left null are passed to native
  /// code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order queryX, isA, copyFrom, isReadOnly must match the numbered delegate types.
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method, public or non-public, with exactly these
    // parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null);
    // Because IsSubclassOf excludes the type itself, a method counts as overridden only when a
    // derived class declares it.
    return (methodInfo != null) && methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty));
  }

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the four lookups; the empty array selects a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Each created delegate stays referenced here for the object's lifetime, while native code holds
  /// only a function pointer to it.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordRasterLayoutUserDefinedOriginProperty_3 swigDelegate3;

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without taking ownership and returns the handle of queryX's result, or
    // zero when it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns isA's class pointer, with null mapped to zero by getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions do not cross back into native code; each branch passes the error to a
    // DgProperties_Globals helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Anything not caught above is passed on only as text.
      DgProperties_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and returns the managed answer unchanged.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

}

}
}
} // namespace QUALENIX::Dgn::DgProperties
