/*
 * Connects managed code to the native object behind OdDgDatabaseArcLengthProperty. It creates or
 * adopts that object, passes get and set requests to it, and deletes it on Dispose when owned.
 * Creating it through the default constructor also registers callbacks, so native calls to queryX,
 * isA, copyFrom or isReadOnly reach overrides in a managed subclass, found by reflection. Each
 * native call is followed by a check that rethrows any native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseArcLengthProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseArcLengthProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseArcLengthProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseArcLengthProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseArcLengthProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseArcLengthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcLengthProperty_SWIGUpcast(cPtr), cMemoryOwn) 
  {
    // The base gets the pointer converted by OdDgDatabaseArcLengthProperty_SWIGUpcast; this field
    // keeps the unconverted pointer for calls made through this type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseArcLengthProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed straight
    // into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseArcLengthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether the native object was deleted, only released, or the handle was already zero.
      // lock(this) serializes concurrent Dispose calls on one wrapper.
      base.Dispose(disposing);
    }
  }

  public static new OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcLengthProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The target object and value holder are forwarded to the native getter. Its status code
    // returns as OdResult, so the caller must check it as well as handle any pending exception
    // thrown below.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcLengthProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcLengthProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cMemoryOwn is true, so this wrapper owns the new native object and Dispose deletes it.
  /// Callbacks are connected only after the pending-exception check shows that creation succeeded.
  /// </summary>
  public OdDgDatabaseArcLengthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseArcLengthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseArcLengthProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseArcLengthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseArcLengthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseArcLengthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseArcLengthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseArcLengthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches parameter types exactly, so an overload with different parameters does not
    // count as an override.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    return declaringType.IsSubclassOf(typeof(OdDgDatabaseArcLengthProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the possibly overridden queryX and returns the raw
    // handle of its result to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and answers native isReadOnly queries with the result of the
    // managed override.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing callback signatures, numbered like the fields and type arrays: pointers in and
  /// out, a bool for isReadOnly and nothing for copyFrom.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseArcLengthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseArcLengthProperty_1();
  public delegate void SwigDelegateOdDgDatabaseArcLengthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseArcLengthProperty_3(IntPtr pO);
}
}
