/*
 * Wraps a native point-distance property so managed code can create it, read and write its value
 * on a target object, and release it. Each call passes the held native handle to an interop entry
 * point, then rethrows any error the native side left pending. A subclass built with the
 * parameterless constructor may override queryX, isA, copyFrom or isReadOnly. Reflection finds
 * which of these it overrides, and only those are wired as callbacks into the native object.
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

public class OdDgDatabasePointDistanceProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabasePointDistanceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabasePointDistanceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabasePointDistanceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The ownership flag is cleared before the native delete, and the handle is then zeroed. A
    // second Dispose, even one waiting on the lock, finds a zero handle and deletes nothing twice.
    // base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabasePointDistanceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember rc = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabasePointDistanceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded instead of thrown across the boundary. This check turns a
    // recorded failure into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult rc = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabasePointDistanceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult rc = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabasePointDistanceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return rc;
  }

  /// <summary>
  /// The wrapper owns the new native object. Callbacks are connected only after the pending check,
  /// so a failed native construction throws before any delegate is made. The instance is then
  /// registered with DelegateHolder, and the current transaction is fetched and its result
  /// discarded.
  /// </summary>
  public OdDgDatabasePointDistanceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabasePointDistanceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate slot is filled only when a subclass overrides the matching method, and the other
    // slots stay null. All four are passed in slot order 0 to 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabasePointDistanceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabasePointDistanceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabasePointDistanceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabasePointDistanceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabasePointDistanceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, non-public ones
    // included. For example, a subclass that overrides isA gives that subclass as the declaring
    // type and returns true. A plain instance of this class returns false, because a type is not a
    // subclass of itself.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabasePointDistanceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }


  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }


  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into native code, so each one becomes a native error. OdError types
    // are passed on as they are, and any other exception is reduced to its ToString text.
    try { 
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
  private SwigDelegateOdDgDatabasePointDistanceProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabasePointDistanceProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabasePointDistanceProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabasePointDistanceProperty_3 swigDelegate3;
  /// <summary>
  /// These parameter lists select the overridable methods by exact signature. The empty array picks
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabasePointDistanceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabasePointDistanceProperty_1();
  public delegate void SwigDelegateOdDgDatabasePointDistanceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabasePointDistanceProperty_3(IntPtr pO);
}

}
