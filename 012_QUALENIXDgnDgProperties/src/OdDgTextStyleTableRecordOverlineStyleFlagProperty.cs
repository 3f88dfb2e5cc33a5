/*
 * Binds a native reflection property to the managed OdRxProperty type, forwarding every call
 * through DgProperties_GlobalsPINVOKE using the stored native pointer. Native errors from any call
 * are left pending and are rethrown as managed exceptions right after it. Creating a wrapper with
 * the public constructor makes a new owned native object and connects callbacks, so native code
 * can reach managed overrides of queryX, isA, copyFrom and isReadOnly. Disposal deletes the native
 * object only if this wrapper still owns it, and it always zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.ComponentModel;
using TI = QUALENIX.Kernel.TD_RootIntegrated;
using TG = QUALENIX.Kernel.TG_Db;

public class OdDgTextStyleTableRecordOverlineStyleFlagProperty : TI.OdRxProperty {
/// \cond
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordOverlineStyleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineStyleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineStyleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first, so a repeated Dispose finds swigCMemOwn false and skips the
          // delete; a wrapper built from a borrowed pointer only drops its handle.
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineStyleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static TI.OdRxMember createObject(TI.OdRxClass owner) {
    // Wraps the member that the native factory builds for the owner class; a native error during
    // the call is thrown on the next line instead of the result being returned.
    TI.OdRxMember ret = TI.Helpers.GetRXObject<TI.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineStyleFlagProperty_createObject(TI.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TI.OdResult SubGetValue(TI.OdRxObject pO, TI.OdRxValue value) {
    // The native getter fills value from pO, and its int status is cast to OdResult, so the caller
    // must check the result.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineStyleFlagProperty_SubGetValue(swigCPtr, TI.OdRxObject.getCPtr(pO), TI.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TI.OdResult)ret;
  }

  public virtual TI.OdResult SubSetValue(TI.OdRxObject pO, TI.OdRxValue value) {
    // Writes value into the property of pO and returns the native status as an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineStyleFlagProperty_SubSetValue(swigCPtr, TI.OdRxObject.getCPtr(pO), TI.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TI.OdResult)ret;
  }

/// \endcond
  public OdDgTextStyleTableRecordOverlineStyleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineStyleFlagProperty(), true) {
    // The pending-error check comes before the connect step, so a failed native construction never
    // gets delegates attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TI.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TI.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A subclass that overrides only isA, for example, gets just swigDelegate1, and the other
    // three stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineStyleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The method is declared by a subclass only when it is an override, so this is false for an
    // instance of this exact class.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineStyleFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr c__return_internal_native = TI.OdRxObject.getCPtr(queryX(TI.Helpers.GetRXObject<TI.OdRxClass>(protocolClass, false, false))).Handle;
    return c__return_internal_native;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns to native code the handle of whatever class the managed isA override reports.
    IntPtr c__return_internal_native = TI.OdRxClass.getCPtr(isA()).Handle;
    return c__return_internal_native;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Because native code invoked this callback, any exception is caught and passed to a
        // native throw helper instead of leaving it.
        this.copyFrom(TI.Helpers.GetRXObject<TI.OdRxObject>(pSource, false, false));
    }
    catch (TI.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TI.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    }
    catch (TI.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed isReadOnly result is returned to native code unchanged.
    bool c__return_internal_native = isReadOnly(TI.Helpers.GetRXObject<TI.OdRxObject>(pO, false, false));
    return c__return_internal_native;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(TI.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TI.OdRxObject) };
  /// <summary>
  /// These parameter lists must match the override signatures exactly, or the GetMethod lookup will
  /// not find them.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TI.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_3(IntPtr pO);
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_2 swigDelegate2;
  /// <summary>
  /// Each delegate is kept in a field for the life of the wrapper and stays null when that method
  /// is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordOverlineStyleFlagProperty_3 swigDelegate3;

  private object locker = new object();
}

}
