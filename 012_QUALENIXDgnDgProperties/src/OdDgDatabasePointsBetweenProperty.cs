/*
 * Exposes a native points-between property to managed code as a disposable wrapper whose value is
 * read and written on a given target object. Native results come back as OdResult codes, and
 * errors the native side records are raised as managed exceptions after each call. Construction
 * without arguments creates an owned native object. It then connects callbacks for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, so the native object can call into
 * that managed code.
 */
using static QUALENIX.Kernel.TD_RootIntegrated.Defines;
using static QUALENIX.Kernel.TD_RootIntegrated.Extensions;
using static QUALENIX.Dgn.DgProperties.Extensions;

namespace QUALENIX.Dgn.DgProperties
{

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated.Runtime;

public class OdDgDatabasePointsBetweenProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this derived type. It is set in the constructor and replaced by a zero
  /// handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabasePointsBetweenProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabasePointsBetweenProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabasePointsBetweenProperty obj) {
    // A null wrapper maps to a zero handle, so null reaches native code as a null pointer instead
    // of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking makes the check, flag clear and delete one step, so concurrent Dispose calls cannot
    // both delete. Only a wrapper created with cMemoryOwn true deletes the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabasePointsBetweenProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember rc = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabasePointsBetweenProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast straight to OdResult. Errors raised instead of returned surface
    // through the pending check that follows.
    OdResult rc = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabasePointsBetweenProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult rc = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabasePointsBetweenProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  /// <summary>
  /// The delegates are connected only after the native object exists and no error is pending,
  /// because the connect call needs a valid handle.
  /// </summary>
  public OdDgDatabasePointsBetweenProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabasePointsBetweenProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is made once, at construction, so overrides decide which callbacks exist for the
    // life of the object. Unmatched slots are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabasePointsBetweenProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabasePointsBetweenProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabasePointsBetweenProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabasePointsBetweenProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabasePointsBetweenProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the found method is declared in a strict subclass. If a subclass overrides
    // copyFrom, the declaring type is that subclass and the check returns true, but a method
    // inherited unchanged returns false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabasePointsBetweenProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }


  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }


  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { 
      // All exceptions are caught here so that none cross into native code. Each is rethrown on
      // the native side, either as an OdError or as the exception's text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private readonly object locker = new object();
  /// <summary>
  /// Each connected delegate stays referenced by this wrapper through these fields.
  /// </summary>
  private SwigDelegateOdDgDatabasePointsBetweenProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabasePointsBetweenProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabasePointsBetweenProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabasePointsBetweenProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The native side calls through these raw-pointer signatures. Their numbering 0 to 3 matches
  /// queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabasePointsBetweenProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabasePointsBetweenProperty_1();
  public delegate void SwigDelegateOdDgDatabasePointsBetweenProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabasePointsBetweenProperty_3(IntPtr pO);
}

}
