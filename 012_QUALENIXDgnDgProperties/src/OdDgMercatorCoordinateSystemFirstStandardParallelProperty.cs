/*
 * Binds a native property object to a managed wrapper and forwards four native callbacks to a
 * subclass when it overrides them. The argumentless constructor creates an owned native instance,
 * throws any pending native error, and then registers delegates for only the callbacks that
 * reflection finds overridden. createObject, SubGetValue and SubSetValue each make one native call
 * and then throw any exception it left pending. Dispose frees the native instance when ownership
 * is held and zeroes the handle so that a later call does nothing native.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgMercatorCoordinateSystemFirstStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; the base constructor gets the upcast pointer instead.
  /// Holding it in a HandleRef keeps the wrapper reachable during native calls that take it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Left null when the runtime type does not override queryX. Keeping the delegate in a field ties
  /// its lifetime to the wrapper, which native code relies on while it can call back.
  /// </summary>
  private SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMercatorCoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorCoordinateSystemFirstStandardParallelProperty obj) {
    // For a null wrapper, a zero handle is returned, and native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is reset before delete runs, so a second Dispose cannot free the object twice.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMercatorCoordinateSystemFirstStandardParallelProperty(swigCPtr);
      }
      // The zeroed handle makes further Dispose calls skip the delete, although base.Dispose runs
      // on each call.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
  }
  }

        static public OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFirstStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and rethrown here, so ret is returned only when
    // nothing is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor makes an owned native instance and sets swigCPtr. The pending check
  /// runs first, so construction errors throw before SwigDirectorConnect hands any delegate to that
  /// instance.
  /// </summary>
  public OdDgMercatorCoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMercatorCoordinateSystemFirstStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot receives a delegate only for an overridden callback. For example, overriding just
    // isReadOnly sets swigDelegate3 alone, and null goes to native code for queryX, isA and
    // copyFrom.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMercatorCoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method, of any visibility, whose name and exact parameter types match on
    // the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |System.Reflection.BindingFlags.Instance
                  , null, methodTypes, null);
    // Returns true only for a method declared in a subclass; one declared on this class or an
    // ancestor returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorCoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind into native code, so every catch passes the exception to
    // a helper that raises it natively. Exceptions outside the OdError types are passed only as
    // their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer before calling isReadOnly through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMercatorCoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter types for the reflection lookups; the empty array picks the overload of isA
  /// that takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
