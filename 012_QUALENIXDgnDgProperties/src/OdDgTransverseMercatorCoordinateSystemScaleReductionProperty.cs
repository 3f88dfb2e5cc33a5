/*
 * Wraps a native property object in a managed handle, and routes native calls to queryX, isA,
 * copyFrom and isReadOnly to managed overrides. The pointer constructor adopts an existing native
 * object. The default constructor creates a new owned one and then connects the callbacks.
 * SubGetValue and SubSetValue send native handles, throw any exception the native side left
 * pending, and turn the integer status into OdResult. Dispose deletes the native object only if it
 * is owned, and always clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties;
using System;
using System.Runtime.InteropServices;
using Kernel.TD_RootIntegrated;
public class OdDgTransverseMercatorCoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// The pointer as passed in, not the upcast form given to the base; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer goes to the base class. The cMemoryOwn flag decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.
      OdDgTransverseMercatorCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object can be passed to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is turned off before the native delete, so a second Dispose cannot delete
  /// again. Zeroing the handle happens for owned and borrowed pointers alike, and base.Dispose
  /// follows under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the member on the native side for the owner class, checks for a pending native
  /// exception, and returns the wrapped result.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null arguments become zero handles. The native integer status is returned as OdResult once no
  /// exception is pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native set function, with the same exception check.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is created and owned before anything else. A pending error is thrown
  /// before the callbacks are connected, and only then are the delegates handed to DelegateHolder.
  /// </summary>
  public OdDgTransverseMercatorCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransverseMercatorCoordinateSystemScaleReductionProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate; the rest are passed to native code as
  /// null, in slots 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types. It gives true only when the declaring
  /// type strictly derives from this class, so methods declared here or in a base class give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Calls the managed queryX with the wrapped class pointer and returns the result's handle; a
  /// null result becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Stops managed exceptions from crossing into native code. The OdError kinds go through
  /// throw_native_OdError, and all others are reduced to their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    }
    catch (OdEdOtherInput exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    }
    catch (OdError exception) {
      DgProperties_Globals.throw_native_OdError(exception);
    }
    catch (Exception exception) {
      DgProperties_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Returns the managed isReadOnly answer for the wrapped native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Each delegate number lines up with its field, its parameter-type array and its argument
  /// position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  private SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  /// <summary>
  /// The exact parameter lists used to pick overloads in SwigDerivedClassHasMethod; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
