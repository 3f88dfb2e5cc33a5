/*
 * Wraps a native property object in a managed class, so callers can create it, read and write its
 * value, and release it, with each call forwarded through DgProperties_GlobalsPINVOKE. Every
 * forwarding method uses the native pointer in swigCPtr until Dispose clears it. After each native
 * call, SWIGPendingException is checked, so a native error is thrown in managed code. The
 * parameterless constructor also registers a subclass's overrides of queryX, isA, copyFrom and
 * isReadOnly as callbacks the native side can invoke.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgNewZealandCoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper. It becomes IntPtr.Zero after Dispose, and getCPtr hands it
  /// out unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast call, while swigCPtr keeps the pointer as
  /// given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNewZealandCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
  /// failing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNewZealandCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose skips the delete. base.Dispose runs on every call, even when the handle is already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNewZealandCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is wrapped first and the pending-exception check follows, so a native
  /// failure still ends in a thrown exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status integer is cast to OdResult as is, and SubSetValue below does the same. No
  /// range check is made here.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and pass its error check before callbacks are connected.
  /// DelegateHolder receives the object only after SwigDirectorConnect has filled the delegate
  /// fields.
  /// </summary>
  public OdDgNewZealandCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNewZealandCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides, and the other slots reach
  /// native code as null. For a plain instance of this class, all four slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, and tests whether
  /// its declaring type derives from this class. Example: on an object of this exact class, the
  /// method is declared here or in a base class, neither is a subclass of this class, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNewZealandCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX and returns the raw handle of its result to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught here and handed to the native side, so none leaves the
  /// callback. OdError types go through throw_native_OdError, and any other exception is passed
  /// only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type on the wrapped object and returns its
  /// answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod matches, in the order of the four
  /// delegates. The empty array is for the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives, because the native
  /// side holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgNewZealandCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  private object locker = new object();

}

}
