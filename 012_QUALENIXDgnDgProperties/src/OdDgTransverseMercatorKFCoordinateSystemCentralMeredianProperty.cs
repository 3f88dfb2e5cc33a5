/*
 * Gives .NET a handle to a native property object, and connects native calls to managed overrides
 * of queryX, isA, copyFrom and isReadOnly. A pointer constructor adopts an existing native object
 * with an ownership flag. The default constructor creates and owns a new one, then wires the
 * callbacks. SubGetValue and SubSetValue pass handles to native code, throw any pending native
 * exception, and cast the integer status to OdResult. Dispose deletes the native object only when
 * owned, and zeroes the handle in either case.
 */
namespace QUALENIX.Dgn.DgProperties;
using System;
using System.Runtime.InteropServices;
using Kernel.TD_RootIntegrated;
public class OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty : OdRxProperty {
  /// <summary>
  /// The unconverted native pointer kept by this class; the base holds the upcast form, and Dispose
  /// sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast pointer is handed to the base class. Whether Dispose deletes the native object
  /// depends on cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.
      OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object gives a zero handle, so null can be passed on to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is reset before the delete, which keeps a repeated Dispose from freeing
  /// twice. The handle is cleared for owned and borrowed pointers alike, and base.Dispose always
  /// runs inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side creates the member for the owner class. Any pending native exception is thrown
  /// before the wrapped member is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null pO or value arrive at native code as zero handles. The integer status becomes OdResult
  /// only after the pending-exception check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same flow as SubGetValue through the native set function.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Steps run in order: create and own the native object, throw any pending error, connect the
  /// callbacks, then pass the new delegates to DelegateHolder.
  /// </summary>
  public OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates exist only for methods a subclass overrides. Null is passed for the others, and all
  /// four go to native code in order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method by name with exact parameter types. It is true only if the
  /// declaring type is a strict subclass, so a method declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls the managed queryX, and returns its handle, which is zero for a
  /// null result.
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
  /// Keeps managed exceptions from reaching native code. The OdError kinds are rethrown natively
  /// through throw_native_OdError, and any other exception is passed on as its ToString text.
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
  /// Gives native code the managed isReadOnly result for the wrapped object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// The numbering matches the swigDelegate fields, the swigMethodTypes arrays and the argument
  /// order in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_3(IntPtr pO);

  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemCentralMeredianProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter types for overload lookup by reflection; the list for isA is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
