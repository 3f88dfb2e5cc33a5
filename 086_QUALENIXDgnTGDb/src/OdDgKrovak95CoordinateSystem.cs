/*
 * Wraps a native Krovak95 coordinate-system object so managed code can read and set its projection
 * parameters, and so native code can call back into managed overrides. Managed calls go to static
 * entry points on TG_Db_GlobalsPINVOKE with the stored native handle, and after each call a
 * pending native exception is rethrown as a managed one. For the reverse direction,
 * SwigDirectorConnect uses reflection to find which virtual members a managed subclass overrides,
 * wraps only those in delegates held in fields, and passes the whole set to native code in one
 * call. The SwigDirectorMethod callbacks turn raw pointers and ints back into wrapper objects and
 * enums, run the managed member, and report managed exceptions to the native side as errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds Krovak-specific parameters as virtual get/set pairs on top of the general geo-data
/// coordinate system; each pair reads or writes one value on the native object through its own
/// entry point, so there is no managed copy of any parameter to keep in sync.
/// </summary>
public class OdDgKrovak95CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Wraps an existing native pointer rather than creating one; cMemoryOwn decides whether Dispose
  /// later deletes the native object, so a pointer borrowed from elsewhere must be passed with
  /// false or it will be deleted twice.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class was handed the pointer converted by the Upcast entry point, while this class
    // keeps the unconverted cPtr, so each level calls its own native functions with the pointer
    // form that level passes them.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers and the P/Invoke layer get the raw handle without exposing swigCPtr;
  /// unlike a direct field read, it accepts null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovak95CoordinateSystem obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native functions receive a null
    // pointer instead of the call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it, then lets the base class release
  /// its own state; calling it a second time reaches only base.Dispose because the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle with ownership still set and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call fails and Dispose is
          // entered again, the native object is not deleted a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystem(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; later calls through swigCPtr then pass
        // a null pointer to native code, whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including a handle that was already zero, so the base
      // class always gets to clean up its part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary OdRxObject to this type and wraps the result; pObj may
  /// be null, because getCPtr turns it into a zero pointer. Like createObject it passes true as the
  /// second GetRXObject argument, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgKrovak95CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgKrovak95CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovak95CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of unwinding through managed frames; this check
    // rethrows it here, so the value in ret is thrown away whenever the native call failed. Every
    // wrapper method below repeats this step right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor of the native type itself,
  /// whereas isA reports the descriptor of whatever object an instance wraps.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a managed subclass that overrides isA, the call goes to the
  /// OdDgKrovak95CoordinateSystem_isASwigExplicitOdDgKrovak95CoordinateSystem entry point;
  /// otherwise the plain native isA is called. The check runs on every call through
  /// SwigDerivedClassHasMethod, with the empty parameter list in swigMethodTypes1.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_isASwigExplicitOdDgKrovak95CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the two native entry points the same way isA does, but with swigMethodTypes0
  /// so that reflection matches the overload taking one OdRxClass; a null protocolClass is sent as
  /// a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_queryXSwigExplicitOdDgKrovak95CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that makes a new native object and wraps it; this is how managed code gets an instance
  /// without already holding a native pointer.
  /// </summary>
  public static OdDgKrovak95CoordinateSystem createObject() {
    OdDgKrovak95CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKrovak95CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter returns the double stored on the native object exactly as native code holds it; no
  /// unit conversion or range check happens on the managed side.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass dValue straight to native code with no validation here; any rejection appears as
  /// the pending exception thrown on the next line. Being virtual, a managed subclass can override
  /// them, and native code reaches that override through the matching director callback.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pole longitude and pole latitude are separate native values, so setting one never changes the
  /// other.
  /// </summary>
  public virtual double getPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getPoleLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setPoleLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads only the pole latitude; together with getPoleLongitude it gives the full pole position,
  /// and each needs its own native call.
  /// </summary>
  public virtual double getPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getPoleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setPoleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin longitude and latitude follow the same one-value-per-call pattern as the pole pair.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are plain doubles passed through untouched; an offset applied
  /// to one is not reflected in the other.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale reduction is read as a double like the other parameters; any meaning or allowed
  /// range is decided by native code.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new virtual, so it hides the base class member rather than overriding it: a call
  /// through a base-class reference reaches the base version, and only a reference typed as this
  /// class (or a subclass) reaches this one.
  /// </summary>
  public virtual new OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast straight to the enum; C# does not check the range, so a value outside
    // the defined members comes back as an unnamed enum value instead of an exception.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int, so any int cast to the enum type reaches native code
    // unchecked.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so the native class name can be asked for before
  /// a wrapper of the right type exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class's own native handle, separate from the one the base class keeps; Dispose zeroes it,
  /// and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per member native code may call back into, numbered 0 to 37 to match the delegate
  /// types and swigMethodTypes arrays below. Holding the delegates in fields keeps them reachable
  /// as long as this wrapper lives, which matters because native code holding a function pointer
  /// does not by itself keep a delegate from being garbage collected. A slot stays null when the
  /// subclass does not override that member.
  /// </summary>
  private SwigDelegateOdDgKrovak95CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgKrovak95CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgKrovak95CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgKrovak95CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgKrovak95CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgKrovak95CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgKrovak95CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgKrovak95CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgKrovak95CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgKrovak95CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgKrovak95CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgKrovak95CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgKrovak95CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgKrovak95CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgKrovak95CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgKrovak95CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgKrovak95CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgKrovak95CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgKrovak95CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgKrovak95CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgKrovak95CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgKrovak95CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgKrovak95CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgKrovak95CoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgKrovak95CoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgKrovak95CoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgKrovak95CoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgKrovak95CoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgKrovak95CoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgKrovak95CoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgKrovak95CoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgKrovak95CoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgKrovak95CoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgKrovak95CoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgKrovak95CoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgKrovak95CoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgKrovak95CoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgKrovak95CoordinateSystem_37 swigDelegate37;

  /// <summary>
  /// The signatures native code calls through: object arguments and results are raw IntPtrs, enums
  /// travel as int and strings are marshalled, so each callback converts before calling the managed
  /// member.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_3();
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 pointer in both directions, matching
  /// the wide-character strings the native side passes and expects.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_4();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_6();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_8();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgKrovak95CoordinateSystem_10();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_12();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_15();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_17();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystem_19();
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_20();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_22();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_24();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_26();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_28();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_30();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_32();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgKrovak95CoordinateSystem_34();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_35(double dValue);
  public delegate int SwigDelegateOdDgKrovak95CoordinateSystem_36();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystem_37(int iQuadrant);

  /// <summary>
  /// Parameter type lists used to pick the exact overload when reflecting over the runtime type;
  /// the index of each array matches the delegate slot it guards. An empty array matches only the
  /// overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// Slots 13 and 14 both guard setUnits, one with a string and one with the unit-type enum, so the
  /// two overloads are detected and connected independently: a subclass overriding only the enum
  /// version gets slot 14 filled and slot 13 left null.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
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
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  private object locker = new object();

  /// <summary>
  /// Fills a delegate slot only when the runtime type overrides the matching member, then registers
  /// all 38 slots with the native object in one call. For a plain OdDgKrovak95CoordinateSystem
  /// every check is false and all slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name and type list must match the managed member exactly; passing the wrong array here
    // would test a different overload or none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKrovak95CoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKrovak95CoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKrovak95CoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKrovak95CoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKrovak95CoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKrovak95CoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKrovak95CoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKrovak95CoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgKrovak95CoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgKrovak95CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgKrovak95CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgKrovak95CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgKrovak95CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgKrovak95CoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgKrovak95CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgKrovak95CoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgKrovak95CoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgKrovak95CoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getPoleLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgKrovak95CoordinateSystem_22(SwigDirectorMethodgetPoleLongitude);
    if (SwigDerivedClassHasMethod("setPoleLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgKrovak95CoordinateSystem_23(SwigDirectorMethodsetPoleLongitude);
    if (SwigDerivedClassHasMethod("getPoleLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgKrovak95CoordinateSystem_24(SwigDirectorMethodgetPoleLatitude);
    if (SwigDerivedClassHasMethod("setPoleLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgKrovak95CoordinateSystem_25(SwigDirectorMethodsetPoleLatitude);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgKrovak95CoordinateSystem_26(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgKrovak95CoordinateSystem_27(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgKrovak95CoordinateSystem_28(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgKrovak95CoordinateSystem_29(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgKrovak95CoordinateSystem_30(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgKrovak95CoordinateSystem_31(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgKrovak95CoordinateSystem_32(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgKrovak95CoordinateSystem_33(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgKrovak95CoordinateSystem_34(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgKrovak95CoordinateSystem_35(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgKrovak95CoordinateSystem_36(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgKrovak95CoordinateSystem_37(SwigDirectorMethodsetQuadrant);
    // Slots are passed by position, so their order here must match the order in which the native
    // side expects its callbacks; swapping two arguments would route native calls to the wrong
    // managed member.
    TG_Db_GlobalsPINVOKE.OdDgKrovak95CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Reports whether the member with this exact signature is declared in a class derived from
  /// OdDgKrovak95CoordinateSystem, meaning a managed subclass overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime type, so reflection sees the most-derived declaration; instance
    // members of any visibility are searched, and methodTypes must match the parameter list
    // exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a member declared on this class itself or on a base class yields
    // false. Example: for class MyCs : OdDgKrovak95CoordinateSystem overriding getFalseEasting,
    // the declaring type is MyCs and the result is true; for getName, which MyCs does not
    // override, the declaring type is a base class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the pointer is wrapped with false for both GetRXObject flags, the
  /// managed queryX runs, and the result's raw handle goes back; exceptions here are not caught.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the managed isA reports; there is no try block, so an
  /// exception from an override is not converted here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped without taking it over, since the object belongs to the native caller for
  /// the duration of the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Managed exceptions are turned into native errors instead of unwinding through native
      // frames; the two input-specific types are listed before the general OdError and Exception
      // clauses so each is matched by its own clause first.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Anything that is not an OdError is reported to native code only as its ToString() text, so
      // the exception type is not carried across.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum goes back as its underlying int to match delegate type 3.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as UTF-16; getters like this one have no try
  /// block, so an exception thrown by an override is not caught here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Same catch pattern as copyFrom; strName arrives already converted from a native wide string,
  /// and a null native pointer would arrive as null.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// The group name setter follows the same pattern: run the managed member, then report any
  /// managed exception as a native error.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// The description setter catches and reports exceptions exactly like setName.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// The source setter catches and reports exceptions exactly like setName.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit enum as its int value, the form delegate type 12 declares.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, connected through slot 13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload, slot 14: the incoming int is cast to the unit enum without a
  /// range check before the managed override sees it.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs in a Func invoked at once; every catch reports the error to native code and then
  /// rethrows, so the lambda has no path that ends without returning a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return new Func<IntPtr>(() => {
                      try {
          // The extents object is reduced to its raw handle, so native code receives a pointer to
          // the object the managed getter returned.
          return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // Rethrowing after the native report means the managed exception also leaves this
          // callback.
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
            })();
  }

  /// <summary>
  /// The native extents are wrapped with false as the second constructor argument, the argument
  /// this class's own constructor uses as the ownership flag, so the wrapper is given the native
  /// caller's object without being made its owner.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same immediately invoked Func and report-then-rethrow pattern as getGeodeticExtents, returning
  /// the raw handle of the parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
      return new Func<IntPtr>(() => {
                      try {
          return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
            })();
  }

  /// <summary>
  /// The external-data pointer is wrapped with false as the second argument, as in
  /// setGeodeticExtents, before the managed setter runs.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external-data object through the same report-then-rethrow
  /// wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
      return new Func<IntPtr>(() => {
                      try {
          return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
            })();
  }

  /// <summary>
  /// Double getters pass the value back unchanged and have no try block.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Every double setter callback from here on has the same shape: call the managed setter with the
  /// raw value, and turn any exception into a native error so it does not escape as a managed one.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed pole longitude to native code without conversion.
  /// </summary>
  private double SwigDirectorMethodgetPoleLongitude() {
    return getPoleLongitude();
  }

  /// <summary>
  /// Runs the managed pole longitude setter and reports exceptions as native errors.
  /// </summary>
  private void SwigDirectorMethodsetPoleLongitude(double dValue) {
    try {
      setPoleLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPoleLatitude() {
    return getPoleLatitude();
  }

  /// <summary>
  /// Runs the managed pole latitude setter with the same exception reporting.
  /// </summary>
  private void SwigDirectorMethodsetPoleLatitude(double dValue) {
    try {
      setPoleLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Runs the managed origin longitude setter; exceptions are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Runs the managed origin latitude setter; exceptions are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Runs the managed false easting setter; exceptions are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Runs the managed false northing setter; exceptions are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Runs the managed scale reduction setter; exceptions are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the hiding getQuadrant of this class, so a subclass override of it is what native code
  /// sees, and returns it as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum with no range check; an undefined value reaches
  /// the managed setter unchanged.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
