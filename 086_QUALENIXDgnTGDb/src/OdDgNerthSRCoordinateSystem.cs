/*
 * Wraps a native geo-data coordinate-system object in a managed class. Each accessor for false
 * easting, false northing, rotation, scale and quadrant forwards to a TG_Db_GlobalsPINVOKE call
 * keyed by the native pointer held in swigCPtr, then rethrows any exception the native side queued
 * in SWIGPendingException. Instances come from the constructor, cast or createObject, and Dispose
 * deletes the native object only when the wrapper owns it. Calls can also run the other way:
 * SwigDirectorConnect uses reflection to find the virtual methods a managed subclass overrides and
 * hands delegates for them to native code. Native calls to those methods then arrive in the
 * SwigDirectorMethod bridges, which convert arguments and turn managed exceptions into native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Inherits from OdDgGeoDataCoordinateSystem, so inherited virtuals such as getName, copyFrom,
  /// setUnits and getParameters can also be overridden by a managed subclass. That is why they
  /// appear in the callback tables below, although this class declares only the easting, northing,
  /// rotation, scale and quadrant accessors.
  /// </summary>
  public class OdDgNerthSRCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Native pointer for this level of the hierarchy; the base class receives an upcast pointer of
    /// its own. HandleRef keeps this wrapper reachable for the duration of any P/Invoke call that
    /// passes it.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. The base gets the pointer
    /// converted by OdDgNerthSRCoordinateSystem_SWIGUpcast, while this class keeps the unconverted
    /// cPtr, so each level passes a pointer of its own type to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgNerthSRCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    /// of the call failing in managed code with a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgNerthSRCoordinateSystem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance, so concurrent Dispose calls on one wrapper cannot both
    /// reach the native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the native delete, so a second Dispose finds it
          // false and never deletes the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystem(swigCPtr);
          }
          // The handle is zeroed even for a non-owning wrapper, so later calls through this
          // instance pass a null pointer. base.Dispose then runs in every case, including a
          // repeated call that finds the handle already zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type. A null pObj becomes a zero handle through
    /// OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject with true as its second
    /// argument, as in createObject; desc, isA and queryX pass false there instead.
    /// </summary>
    public static OdDgNerthSRCoordinateSystem cast(OdRxObject pObj) {
      OdDgNerthSRCoordinateSystem ret = Helpers.GetRXObject<OdDgNerthSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code cannot throw across the P/Invoke boundary, so it records a pending exception;
      // checking right after the call surfaces it here, before the result is used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance; it returns the class descriptor from the native side.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA and calls the base version, the plain native isA would
    /// be dispatched back through the director into that override. Choosing the SwigExplicit entry
    /// in that case prevents the loop; without an override, the ordinary virtual entry is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_isASwigExplicitOdDgNerthSRCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as in isA. A null protocolClass is sent as a zero handle through
    /// OdRxClass.getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_queryXSwigExplicitOdDgNerthSRCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native instance and wraps it with the same second argument, true, as cast.
    /// </summary>
    public static OdDgNerthSRCoordinateSystem createObject() {
      OdDgNerthSRCoordinateSystem ret = Helpers.GetRXObject<OdDgNerthSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each read crosses into native code; nothing is cached on the managed side, so a value set
    /// through another wrapper of the same native object is seen at once.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes to native code unchanged; no range check happens here, so any validation or
    /// error comes back through the pending-exception check.
    /// </summary>
    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read fresh from native code on every call, like getFalseEasting.
    /// </summary>
    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passed through unchanged; no managed-side check on the value.
    /// </summary>
    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returned exactly as native code stores it; no unit conversion takes place here.
    /// </summary>
    public virtual double getRotation() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getRotation(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is handed over as given, with no normalisation; a value such as 720 reaches native
    /// code as 720.
    /// </summary>
    public virtual void setRotation(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setRotation(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read straight from native code, like the other double getters.
    /// </summary>
    public virtual double getScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not checked here, so a zero or negative scale reaches native code as is.
    /// </summary>
    public virtual void setScale(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setScale(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code returns an int that is cast to the enum without a defined-value check; an int
    /// outside the enum's members still becomes an enum value.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      // The enum crosses the boundary as its underlying int, so any enum value, defined or not, is
      // sent unchanged.
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and keyed by a raw pointer, so it can report the native class name of an object that
    /// has no managed wrapper yet.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures for the 30 director slots, one per overridable method. The index of each
    /// type matches its swigDelegate field, its swigMethodTypes array and its position in the
    /// director_connect call. Native objects cross as IntPtr and enums as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_0(System.IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_1();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_2(System.IntPtr pSource);
    public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_3();
    /// <summary>
    /// Strings in these callbacks are marshalled as LPWStr, that is, null-terminated UTF-16 in both
    /// directions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_4();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_6();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_8();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_10();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_12();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_14(int uUnits);
    public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_15();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_16(System.IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_17();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_18(System.IntPtr data);
    public delegate IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_19();
    public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_20();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_22();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_24();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_26();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_27(double dValue);
    public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_28();
    public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_29(int iQuadrant);

    /// <summary>
    /// Native code keeps only function pointers for these callbacks. Holding the delegates in
    /// fields ties their lifetime to this wrapper, so the garbage collector cannot free them while
    /// native code may still call them.
    /// </summary>
    private SwigDelegateOdDgNerthSRCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgNerthSRCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgNerthSRCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgNerthSRCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgNerthSRCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgNerthSRCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgNerthSRCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgNerthSRCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgNerthSRCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgNerthSRCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgNerthSRCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgNerthSRCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgNerthSRCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgNerthSRCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgNerthSRCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgNerthSRCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgNerthSRCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgNerthSRCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgNerthSRCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgNerthSRCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgNerthSRCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgNerthSRCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgNerthSRCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgNerthSRCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgNerthSRCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgNerthSRCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgNerthSRCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgNerthSRCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgNerthSRCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgNerthSRCoordinateSystem_29 swigDelegate29;


    /// <summary>
    /// Creates a delegate only for methods that a managed subclass overrides; the other slots stay
    /// null and are passed to native code as null. For example, a subclass that overrides only
    /// getScale sets swigDelegate26 and leaves the other 29 null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgNerthSRCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgNerthSRCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgNerthSRCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgNerthSRCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgNerthSRCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgNerthSRCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgNerthSRCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgNerthSRCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgNerthSRCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // setUnits has two overloads; the exact parameter-type arrays, string for slot 13 and the
      // unit enum for slot 14, let reflection tell them apart, so each overload is detected and
      // bridged on its own.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgNerthSRCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgNerthSRCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgNerthSRCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgNerthSRCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgNerthSRCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgNerthSRCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgNerthSRCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgNerthSRCoordinateSystem_20(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgNerthSRCoordinateSystem_21(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgNerthSRCoordinateSystem_22(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgNerthSRCoordinateSystem_23(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgNerthSRCoordinateSystem_24(SwigDirectorMethodgetRotation);
      if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgNerthSRCoordinateSystem_25(SwigDirectorMethodsetRotation);
      if (SwigDerivedClassHasMethod("getScale", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgNerthSRCoordinateSystem_26(SwigDirectorMethodgetScale);
      if (SwigDerivedClassHasMethod("setScale", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgNerthSRCoordinateSystem_27(SwigDirectorMethodsetScale);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgNerthSRCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgNerthSRCoordinateSystem_29(SwigDirectorMethodsetQuadrant);

      // The argument order is the slot order 0 through 29, and it must match the native side, or
      // callbacks would land in the wrong method.
      TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
    }

    /// <summary>
    /// Looks up the method on the runtime type with exact parameter types, across public and
    /// non-public instance members. IsSubclassOf is false for this class itself and for its base,
    /// so only a declaration in a strict subclass counts. For a subclass Foo that overrides
    /// getRotation, DeclaringType is Foo and the result is true; for an unoverridden getName,
    /// DeclaringType is the base class and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The incoming pointer is wrapped with false, false rather than the true used in cast. The
    /// virtual call reaches the subclass override, and a null result comes back to native code as a
    /// zero handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns only the raw handle of the descriptor that the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions cannot unwind through the native caller, so each one is caught and
    /// re-raised on the native side. Catch clauses are tried in order, so the final Exception
    /// clause handles only what the three Od clauses did not, and passes the exception's ToString
    /// text rather than the object.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result crosses back as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The return attribute makes the string marshal back as UTF-16. This bridge, like the other
    /// plain getters, has no catch blocks, so exceptions from an override are not converted to
    /// native errors here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Same exception translation as copyFrom, applied to the name setter.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Marshalled back as UTF-16, like getName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Marshalled back as UTF-16, like getName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Marshalled back as UTF-16, like getName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The unit enum crosses back as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// Bridge for slot 13, the setUnits overload that takes a unit name as a string.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Bridge for slot 14; native code passes the unit as an int, which is cast back to the enum to
    /// pick the enum overload of setUnits.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The body runs inside an immediately invoked Func so that it has a value or a throw on every
    /// path. Each catch raises the native error and then rethrows, because the lambda must not end
    /// without a result. The native caller receives only the handle of the returned extents object.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
	   return new Func<IntPtr>(() => {
	    try {
		     return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
		   } catch (OdEdEmptyInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdEdOtherInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdError e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (Exception e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
		     throw e;
		   }
	    }).Invoke();
    }


    /// <summary>
    /// The native extents pointer is wrapped with false as the second constructor argument, the
    /// position that is cMemoryOwn in this class's own constructor, before it reaches the override.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(System.IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same immediately invoked Func pattern as getGeodeticExtents; only the handle of the
    /// parameter array goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
	   return new Func<IntPtr>(() => {
	    try {
		     return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
		   } catch (OdEdEmptyInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdEdOtherInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdError e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (Exception e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
		     throw e;
		   }
	    }).Invoke();
    }


    /// <summary>
    /// The native data pointer is wrapped with false as the second argument, the same way as the
    /// extents in setGeodeticExtents.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(System.IntPtr data) {
      try {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same Func pattern as getGeodeticExtents; returns the raw handle of the external-data object.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
	   return new Func<IntPtr>(() => {
	    try {
		     return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
		   } catch (OdEdEmptyInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdEdOtherInput e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (OdError e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
		     throw e;
		   } catch (Exception e) {
		     global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
		     throw e;
		   }
	    }).Invoke();
    }


    /// <summary>
    /// Plain pass-through; the double crosses the boundary by value.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
        setFalseEasting(dValue);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Plain pass-through, like getFalseEasting.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        setFalseNorthing(dValue);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Plain pass-through of the override's value.
    /// </summary>
    private double SwigDirectorMethodgetRotation() {
      return getRotation();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetRotation(double dValue) {
      try {
        setRotation(dValue);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Plain pass-through of the override's value.
    /// </summary>
    private double SwigDirectorMethodgetScale() {
      return getScale();
    }

    /// <summary>
    /// Same four-way exception translation as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetScale(double dValue) {
      try {
        setScale(dValue);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reverse of the cast in getQuadrant: the override's enum goes back to native code as an int.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The native int is cast to the quadrant enum with no defined-value check before it reaches
    /// the override.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (OdEdEmptyInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Exact parameter lists that SwigDerivedClassHasMethod uses; array i belongs to slot i. Empty
    /// arrays select parameterless overloads, so a subclass method with the same name but different
    /// parameters does not count as an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
    /// <summary>
    /// The enum type, rather than int, is what lets reflection find the enum overload of setUnits
    /// and not the string one in slot 13.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static Type[] swigMethodTypes15 = new Type[] {  };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes22 = new Type[] {  };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes24 = new Type[] {  };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes26 = new Type[] {  };
    private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
    private static Type[] swigMethodTypes28 = new Type[] {  };
    /// <summary>
    /// Matches the public setQuadrant signature, which takes the enum and not the int that native
    /// code sends.
    /// </summary>
    private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }
}
