/*
 * Wraps a native KML placemark source, a point with a type, name, longitude, latitude and
 * elevation, in a managed class. Most public methods forward to an entry in TG_Db_GlobalsPINVOKE
 * and then rethrow any exception the native call left pending. Instances come from createObject,
 * from cast, or from the pointer constructor. Dispose frees the native object only when this
 * wrapper owns it. The second half lets native code call into managed overrides:
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides, and
 * registers delegates that route native calls into the SwigDirectorMethod adapters.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using OdEdEmptyInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput;
using OdEdOtherInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput;
using OdError = QUALENIX.Kernel.TD_RootIntegrated.OdError;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;

public class OdDgKMLPlacemarkSource : OdRxObject {
  /// <summary>
  /// Native pointer typed as this class, while the base class holds the upcast pointer. It is reset
  /// to a zero handle on Dispose, so later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the same object upcast to its own native
  /// type. cMemoryOwn decides whether Dispose deletes the native object or only drops the
  /// reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemarkSource(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object to native code without
  /// checking for null first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemarkSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose sees false and
          // does not free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKMLPlacemarkSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle is already zero, so the base class still releases its own
      // state on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj's object to this class and wraps the result. Passing null
  /// sends a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgKMLPlacemarkSource cast(OdRxObject pObj) {
    OdDgKMLPlacemarkSource ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the boundary, so they record an exception instead. It is
    // checked right after each call and rethrown here before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the explicitly named native entry instead of
  /// the virtual one. A base.isA() call from that override then does not pass through the director
  /// back into the override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_isASwigExplicitOdDgKMLPlacemarkSource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. The protocol class is passed as a handle, and a null
  /// protocolClass becomes a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_queryXSwigExplicitOdDgKMLPlacemarkSource(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the parameterless overload and wraps it with the same flag
  /// values as cast.
  /// </summary>
  public static OdDgKMLPlacemarkSource createObject() {
    OdDgKMLPlacemarkSource ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without a range check. A value outside the declared members
  /// still yields an enum value, just an unnamed one.
  /// </summary>
  public virtual OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType getType() {
    OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType ret = (OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType)TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longitude, latitude and elevation are plain doubles. No range check happens in managed code,
  /// so any value, including NaN, reaches the native setters unchanged.
  /// </summary>
  public virtual double getLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLongitude(double dLongitude) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_setLongitude(swigCPtr, dLongitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLatitude(double dLatitude) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_setLatitude(swigCPtr, dLatitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElevation(double dElevation) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_setElevation(swigCPtr, dElevation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes the placemark type to native code as its underlying int, for example a
  /// member with value 1 is sent as 1.
  /// </summary>
  public static OdDgKMLPlacemarkSource createObject(OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType uProjType) {
    OdDgKMLPlacemarkSource ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_createObject__SWIG_1((int)uProjType), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_getRealClassName((IntPtr)ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate shapes for the native callbacks, numbered 0 to 11 in the same order as the
  /// swigMethodTypes arrays and the connect call. Number 2 is copyFrom, inherited from the base
  /// class. String delegates marshal as null-terminated UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKMLPlacemarkSource_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKMLPlacemarkSource_1();
  public delegate void SwigDelegateOdDgKMLPlacemarkSource_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgKMLPlacemarkSource_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKMLPlacemarkSource_4();
  public delegate void SwigDelegateOdDgKMLPlacemarkSource_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgKMLPlacemarkSource_6();
  public delegate void SwigDelegateOdDgKMLPlacemarkSource_7(double dLongitude);
  public delegate double SwigDelegateOdDgKMLPlacemarkSource_8();
  public delegate void SwigDelegateOdDgKMLPlacemarkSource_9(double dLatitude);
  public delegate double SwigDelegateOdDgKMLPlacemarkSource_10();
  public delegate void SwigDelegateOdDgKMLPlacemarkSource_11(double dElevation);

  /// <summary>
  /// Kept as fields so the garbage collector does not collect a delegate while native code still
  /// holds its function pointer. One left unset stays null.
  /// </summary>
  private SwigDelegateOdDgKMLPlacemarkSource_0 swigDelegate0;
  private SwigDelegateOdDgKMLPlacemarkSource_1 swigDelegate1;
  private SwigDelegateOdDgKMLPlacemarkSource_2 swigDelegate2;
  private SwigDelegateOdDgKMLPlacemarkSource_3 swigDelegate3;
  private SwigDelegateOdDgKMLPlacemarkSource_4 swigDelegate4;
  private SwigDelegateOdDgKMLPlacemarkSource_5 swigDelegate5;
  private SwigDelegateOdDgKMLPlacemarkSource_6 swigDelegate6;
  private SwigDelegateOdDgKMLPlacemarkSource_7 swigDelegate7;
  private SwigDelegateOdDgKMLPlacemarkSource_8 swigDelegate8;
  private SwigDelegateOdDgKMLPlacemarkSource_9 swigDelegate9;
  private SwigDelegateOdDgKMLPlacemarkSource_10 swigDelegate10;
  private SwigDelegateOdDgKMLPlacemarkSource_11 swigDelegate11;
  
  /// <summary>
  /// For each virtual method, creates a delegate only when a subclass overrides it. All twelve, set
  /// or null, are then handed to native code in a fixed order. A null slot presumably leaves the
  /// native implementation in place.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemarkSource_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemarkSource_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemarkSource_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemarkSource_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKMLPlacemarkSource_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKMLPlacemarkSource_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getLongitude", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKMLPlacemarkSource_6(SwigDirectorMethodgetLongitude);
    if (SwigDerivedClassHasMethod("setLongitude", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKMLPlacemarkSource_7(SwigDirectorMethodsetLongitude);
    if (SwigDerivedClassHasMethod("getLatitude", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKMLPlacemarkSource_8(SwigDirectorMethodgetLatitude);
    if (SwigDerivedClassHasMethod("setLatitude", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKMLPlacemarkSource_9(SwigDirectorMethodsetLatitude);
    if (SwigDerivedClassHasMethod("getElevation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKMLPlacemarkSource_10(SwigDirectorMethodgetElevation);
    if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKMLPlacemarkSource_11(SwigDirectorMethodsetElevation);
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemarkSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types on the runtime type. It
  /// returns true when the declaring type is a strict subclass of this class. Example: a subclass
  /// overriding getName gives true. A plain OdDgKMLPlacemarkSource gives false, because
  /// IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemarkSource));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming pointer, dispatches to the managed queryX
  /// override and returns the raw handle of the result. A null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses are tried in order. The three named error types are passed back as native
  /// errors. Any other exception is reduced to its ToString text before being raised natively, so
  /// no managed exception unwinds into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdEdOtherInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdError _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum as its underlying int so native code receives a plain integer.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    OdDgKMLPlacemarkSource_OdDgKMLPlacemarkType result = getType();
    return (int)result;
  }

  /// <summary>
  /// The returned string is marshalled as UTF-16 for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string result = getName();
    return result;
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdEdOtherInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdError _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

  /// <summary>
  /// Getter adapters call the virtual getter and return its double directly, without the exception
  /// translation the setters use.
  /// </summary>
  private double SwigDirectorMethodgetLongitude() {
    double result = getLongitude();
    return result;
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied around the managed setLongitude override.
  /// </summary>
  private void SwigDirectorMethodsetLongitude(double dLongitude) {
    try {
      setLongitude(dLongitude);
    } catch (OdEdEmptyInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdEdOtherInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdError _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

  private double SwigDirectorMethodgetLatitude() {
    double result = getLatitude();
    return result;
  }

  private void SwigDirectorMethodsetLatitude(double dLatitude) {
    try {
      setLatitude(dLatitude);
    } catch (OdEdEmptyInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdEdOtherInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdError _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

  private double SwigDirectorMethodgetElevation() {
    double result = getElevation();
    return result;
  }

  private void SwigDirectorMethodsetElevation(double dElevation) {
    try {
      setElevation(dElevation);
    } catch (OdEdEmptyInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdEdOtherInput _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (OdError _swig_e) {
      TG_Db_Globals.throw_native_OdError(_swig_e);
    } catch (System.Exception _swig_e) {
      TG_Db_Globals.throw_native_exception_string(_swig_e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to select overloads. An empty array
  /// matches only the parameterless form, so createObject-style overloads with arguments are never
  /// matched by mistake.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(double) };
}

}
