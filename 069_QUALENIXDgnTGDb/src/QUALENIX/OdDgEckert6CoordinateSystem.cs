/*
 * Wraps a native coordinate-system object that holds an origin longitude, a false easting, a false
 * northing and a quadrant, on top of the name, units, extents and parameters reached through its
 * base class. Each public method calls TG_Db_GlobalsPINVOKE with the stored native handle. After
 * the call it throws any error the native side left pending. Wrappers come from the constructor,
 * createObject or cast, and Dispose deletes the native object only when this wrapper owns it.
 * Calls also run the other way: SwigDirectorConnect hands native code a delegate for each virtual
 * method a subclass overrides. Each SwigDirectorMethod callback turns raw arguments into wrappers,
 * calls the managed method and passes any exception to TG_Db_Globals.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
  using QUALENIX.Kernel.TD_RootIntegrated;
  namespace TG_Db {

/// <summary>
/// Adds the four projection values to the members inherited from OdDgGeoDataCoordinateSystem. Those
/// inherited members are also routed to managed overrides through the callbacks below.
/// </summary>
public class OdDgEckert6CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native handle as this class sees it; the base class keeps its own handle, made from the upcast
  /// pointer. It is zeroed during disposal, and that zero is what stops a repeated Dispose from
  /// reaching the delete again.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// call, and this class keeps the unconverted one. cMemoryOwn is handed to the base and decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert6CoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert6CoordinateSystem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both reach the delete. Ownership is
  /// cleared before the native delete and the handle is zeroed after it, so a second call skips the
  /// whole block. base.Dispose runs on every call, whether or not a handle was still set.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership the native object is left alone and only the managed handle is
        // dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEckert6CoordinateSystem(swigCPtr);
        }
        // Zeroed even when the wrapper never owned the object, so a later Dispose finds nothing to
        // do in this class.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the returned pointer. A null pObj
  /// goes over as whatever OdRxObject.getCPtr gives for null. cast and createObject pass true as
  /// the second flag to GetRXObject, while desc, isA and queryX pass false.
  /// </summary>
  public  static OdDgEckert6CoordinateSystem cast(OdRxObject pObj) {
    OdDgEckert6CoordinateSystem ret = Helpers.GetRXObject<OdDgEckert6CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as a pending exception instead of unwinding through the call.
    // It is taken and thrown here, after the result has been wrapped, and the same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes the class itself and needs no instance, unlike isA, which asks one
  /// particular object.
  /// </summary>
  public  static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the SwigExplicit entry point is called, naming this
    // native class's own implementation; otherwise the ordinary entry point is used. Example: a
    // subclass whose isA calls base.isA() reaches this line with SwigDerivedClassHasMethod true
    // and takes the explicit path.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_isASwigExplicitOdDgEckert6CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice between the explicit and the ordinary entry point as isA, made per call by
  /// reflection on the runtime type. The protocol class goes over as its raw handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_queryXSwigExplicitOdDgEckert6CoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast. Each call gives a
  /// separate native object.
  /// </summary>
  public  static OdDgEckert6CoordinateSystem createObject() {
    OdDgEckert6CoordinateSystem ret = Helpers.GetRXObject<OdDgEckert6CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read straight from the native object; the wrapper applies no conversion or units.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged with no range check on the managed side. If the native side
  /// reports an error, it is thrown after the call returns.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through as setOriginLongitude: no validation here, only the pending-error check.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant crosses the boundary as an int. A C# enum cast does not check the value, so an
  /// int with no named member still becomes an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast back to its int value for the native call; no check is made that it names a
  /// defined quadrant.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so the native class name can be asked for before any wrapper
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 29 virtual methods, a delegate is created only when a subclass overrides that
  /// method with the matching parameter types; the others stay null. All 29 are then passed in one
  /// call, in a fixed order, so each argument position must match the delegate type and the
  /// swigMethodTypes index of the same number.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert6CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert6CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert6CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert6CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEckert6CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEckert6CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEckert6CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEckert6CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEckert6CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEckert6CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEckert6CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEckert6CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEckert6CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEckert6CoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits checks use different type arrays, one for the string overload and one for
    // the unit enum, so overriding only one overload connects only that delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEckert6CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEckert6CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEckert6CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEckert6CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEckert6CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEckert6CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEckert6CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEckert6CoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEckert6CoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEckert6CoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEckert6CoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEckert6CoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEckert6CoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEckert6CoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEckert6CoordinateSystem_28(SwigDirectorMethodsetQuadrant);
    // Delegates that were not created above go over as null in their slot.
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or
  /// non-public, instance only. IsSubclassOf is false for OdDgEckert6CoordinateSystem itself, so
  /// the result is true only when the declaration found belongs to a class below it. Example: a
  /// subclass MyCs overriding getFalseEasting gives DeclaringType MyCs, so true; a plain instance
  /// gives this class, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert6CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX: the raw protocol pointer is wrapped with both flags false,
  /// the virtual queryX runs, and the raw handle of its result is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA and clone callbacks return the raw handle of whatever the override returns. There is no
  /// catch here, so an exception from the override leaves the callback as is.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and handed to TG_Db_Globals. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError, and anything else is sent as its
  /// ToString text. The setter callbacks below follow the same shape.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum is returned as its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Strings cross as null-terminated UTF-16 (LPWStr) in both directions, matching the attributes
  /// on the delegate types. The string getters return the override's value directly, without the
  /// catch blocks the setters have.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string has already been marshalled to a managed string before setName is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return:MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned as its int value, as with getProjectionType.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, connected through slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload, slot 15: the native int is cast to the unit enum without a
  /// range check before setUnits is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks that return an object use an immediately invoked lambda. Each catch can then report
  /// the error and throw again: the callback must either return a handle or throw, and rethrowing
  /// meets that without making up a return value. On success the handle of the returned extents is
  /// passed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => { try { HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents()); return ret.Handle; } catch (OdEdEmptyInput eEmptyInput) { TG_Db_Globals.throw_native_OdError(eEmptyInput); throw (eEmptyInput); } catch (OdEdOtherInput eOtherInput) { TG_Db_Globals.throw_native_OdError(eOtherInput); throw (eOtherInput); } catch (OdError eOdError) { TG_Db_Globals.throw_native_OdError(eOdError); throw (eOdError); } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw (e); } })();
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d, with false as its second
  /// argument, before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same report-then-rethrow pattern as getGeodeticExtents, returning the handle of the parameter
  /// array.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return ret.Handle; } catch (OdEdEmptyInput eEmptyInput) { TG_Db_Globals.throw_native_OdError(eEmptyInput); throw (eEmptyInput); } catch (OdEdOtherInput eOtherInput) { TG_Db_Globals.throw_native_OdError(eOtherInput); throw (eOtherInput); } catch (OdError eOdError) { TG_Db_Globals.throw_native_OdError(eOdError); throw (eOdError); } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw (e); } })();
  }

  /// <summary>
  /// The raw pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData, with false as its
  /// second argument, for the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same report-then-rethrow pattern, returning the handle of the external data object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => { try { HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return ret.Handle; } catch (OdEdEmptyInput eEmptyInput) { TG_Db_Globals.throw_native_OdError(eEmptyInput); throw (eEmptyInput); } catch (OdEdOtherInput eOtherInput) { TG_Db_Globals.throw_native_OdError(eOtherInput); throw (eOtherInput); } catch (OdError eOdError) { TG_Db_Globals.throw_native_OdError(eOdError); throw (eOdError); } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw (e); } })();
  }

  /// <summary>
  /// The double getters return the override's value directly, with no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Setter callbacks for the double values report exceptions the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant returned by the override is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without checking that it names a member.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput eEmptyInput) {
      TG_Db_Globals.throw_native_OdError(eEmptyInput);
    } catch (OdEdOtherInput eOtherInput) {
      TG_Db_Globals.throw_native_OdError(eOtherInput);
    } catch (OdError eOdError) {
      TG_Db_Globals.throw_native_OdError(eOdError);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One delegate type for each virtual method slot, numbered like the swigDelegate fields and the
  /// swigMethodTypes arrays. IntPtr stands for any object passed across as a raw native pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_2();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_4();
  /// <summary>
  /// The return-value marshalling attribute makes native code receive a wide string from the
  /// managed string.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_5();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_7();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_9();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return:MarshalAs(UnmanagedType.LPWStr)] 
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_11();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_13();
  /// <summary>
  /// Slots 14 and 15 are the two setUnits overloads, one taking a wide string and one taking the
  /// unit as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_16();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_18();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_20();
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_21();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_23();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_25();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_27();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_28(int iQuadrant);
  /// <summary>
  /// The delegates are kept in fields so they stay reachable as long as this wrapper does. Native
  /// code holds only function pointers to them, and the garbage collector does not track those.
  /// </summary>
  private SwigDelegateOdDgEckert6CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEckert6CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEckert6CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEckert6CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEckert6CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEckert6CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEckert6CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEckert6CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEckert6CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEckert6CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEckert6CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEckert6CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEckert6CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEckert6CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEckert6CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEckert6CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEckert6CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEckert6CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEckert6CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEckert6CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEckert6CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEckert6CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEckert6CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEckert6CoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEckert6CoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEckert6CoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEckert6CoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEckert6CoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEckert6CoordinateSystem_28 swigDelegate28;

  /// <summary>
  /// Parameter type lists for the reflection lookup, with index n matching delegate n. An empty
  /// array selects the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// The unit enum type here tells the second setUnits overload apart from the string one at index
  /// 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// Lists the enum type, not int, because the lookup matches the managed override's signature,
  /// while the delegate for the same slot takes int.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

  }
}
}
