/*
 * Exposes a native Lambert conformal conic coordinate-system object to .NET. Each public accessor
 * passes the held native pointer to a TG_Db_GlobalsPINVOKE entry point, then throws any exception
 * the native side left pending. The ownership flag given at construction decides whether Dispose
 * deletes the native object. For managed subclasses, SwigDirectorConnect uses reflection to find
 * which virtual methods the subclass overrides and registers one delegate per overridden method
 * with the native object. Native virtual calls then come back into the matching SwigDirectorMethod
 * callback, which converts pointers and integers to managed values, runs the override and reports
 * failures to native code through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native object. The base class receives an upcast pointer, while this class keeps the
/// pointer it was given for its own native calls, so both layers address the same object.
/// </summary>
public class OdDgLambertConformalConicWCCSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer passed to every call in this class. Dispose resets it to IntPtr.Zero, after
  /// which getCPtr also hands out a zero handle for this object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes an existing native pointer rather than creating one; cMemoryOwn tells Dispose whether
  /// this wrapper must delete it. The pointer is converted by the upcast call only for the base
  /// constructor, and the unconverted value is what gets stored here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the
    // garbage collector for the duration of any native call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers turn a possibly null wrapper into a handle for a native call without checking for
  /// null themselves.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystem obj) {
    // Null maps to a zero handle; otherwise the stored handle is returned as is, which is already
    // a zero handle if the object was disposed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if owned and detaches this wrapper from it, then lets the base
  /// class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both pass
    // the ownership check and delete the same native object.
    lock(this) {
      // A zero handle means the object was already disposed; the native delete is skipped and only
      // base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with cMemoryOwn false only detaches here and leaves the native object
        // alive for its real owner.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds a non-owning
          // wrapper and never deletes the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through this wrapper pass a zero pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock and also on repeated calls; it holds the
      // upcast pointer and its own ownership flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this class and wraps the pointer it
  /// returns. Like createObject, and unlike desc, isA and queryX, it passes true as the second
  /// GetRXObject argument.
  /// </summary>
  public static OdDgLambertConformalConicWCCSCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check comes after the wrapper is built, so a native failure surfaces
    // as a managed exception instead of a returned object.
    OdDgLambertConformalConicWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of this native class's descriptor that needs no instance. isA answers the same
  /// question for a particular object and can be overridden.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called. A base.isA()
  /// call from inside that override then reaches the native implementation instead of being routed
  /// back through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call; with no override, the
    // ordinary virtual native entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_isASwigExplicitOdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. swigMethodTypes0 makes only an override that takes
  /// exactly one OdRxClass count. protocolClass reaches native code as its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicWCCSCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native object through a static native factory and wraps it. The public constructor
  /// can only wrap a pointer that already exists.
  /// </summary>
  public static OdDgLambertConformalConicWCCSCoordinateSystem createObject() {
    OdDgLambertConformalConicWCCSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object; the wrapper keeps no copy, so a get after a set reads
  /// back whatever the native side stored. Because it is virtual, a managed override can also
  /// answer native callers once the director slots are connected.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFirstStandardParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed through unchanged, with no range or NaN check on the managed side. An error
  /// recorded by the native call is thrown here as the pending exception.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read separately from the first parallel; nothing on the managed side ties the two parallels to
  /// each other or orders them.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getSecondStandardParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes only the second parallel. Callers that need both parallels consistent must set each
  /// one, because no managed code pairs them.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged; no member of this class scales or converts units on any
  /// of these double values.
  /// </summary>
  public virtual double getAverageSeparation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getAverageSeparation(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed by value, so nothing is shared between caller and native object after the
  /// call returns.
  /// </summary>
  public virtual void setAverageSeparation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setAverageSeparation(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other getters: one native read, then a check for a pending exception.
  /// </summary>
  public virtual double getAverageElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getAverageElevation(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the elevation natively. A failure becomes a managed exception only through the
  /// pending-exception check after the call.
  /// </summary>
  public virtual void setAverageElevation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setAverageElevation(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin longitude as the native object stores it; the value is not normalised to any range
  /// here.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getOriginLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No wrapping or clamping is applied to dValue before it reaches native code.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setOriginLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin latitude, read straight from the native object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getOriginLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-of-range latitudes are not rejected on the managed side; whatever the native setter
  /// records as an error is thrown after the call.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setOriginLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting offset, read from the native object without conversion.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the easting offset through unchanged.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False northing offset, read from the native object without conversion.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the northing offset through unchanged.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the quadrant enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // A C# enum cast does not check for defined values, so an int with no named member still comes
    // back as an enum value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int, the reverse of the cast in getQuadrant.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. That pointer is passed in and need
  /// not belong to this wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per director slot, numbered in the order the native connect call takes its
  /// arguments. Pointer slots carry native object addresses, int slots carry enum values, and
  /// double slots carry values unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4();
  /// <summary>
  /// Marks the returned string to be marshaled to native code as a null-terminated UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5();
  /// <summary>
  /// String parameters arrive from native code as wide-character pointers and are converted to
  /// managed strings before the callback runs.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// setUnits has two slots: 14 takes a unit name as a string and 15 takes the unit type as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20();
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36(double dValue);
  /// <summary>
  /// The quadrant slots move the enum as a plain int, matching the casts in getQuadrant and
  /// setQuadrant.
  /// </summary>
  public delegate int SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_38(int iQuadrant);

  /// <summary>
  /// Each delegate is held in a field so it stays reachable for the garbage collector while native
  /// code keeps the function pointer made from it. A slot whose method is not overridden stays
  /// null.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_38 swigDelegate38;

  private object locker = new object();
  /// <summary>
  /// Builds a delegate only for each method a managed subclass overrides, then passes all 39 slots
  /// to native code in one call, including the null ones. For an object whose type is exactly this
  /// class, every check is false and every slot goes over as null. swigCPtr must already be set,
  /// because the connect call passes it.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array, so the lookup matches one
    // exact overload.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits slots differ only in swigMethodTypes14 and swigMethodTypes15; overriding
    // one overload fills only that overload's slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getAverageSeparation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_25(SwigDirectorMethodgetAverageSeparation);
    if (SwigDerivedClassHasMethod("setAverageSeparation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_26(SwigDirectorMethodsetAverageSeparation);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_27(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_28(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_29(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_30(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_31(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_32(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_33(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_34(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_35(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_36(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_37(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystem_38(SwigDirectorMethodsetQuadrant);

    // The argument order must match both the delegate numbering and the native connect signature.
    // A shifted argument would route native calls to the wrong managed callback.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Tells whether the runtime type overrides or declares the named method below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly the given parameter types,
    // which picks the most derived declaration of that signature.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. A method declared here or in a base class
    // therefore gives false, while a subclass override of getFalseEasting has the subclass as
    // DeclaringType and gives true.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystem)));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegate slots; an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{ };
  private static Type[] swigMethodTypes5 = new Type[]{ };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{ };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{ };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// The enum type keeps this lookup on the unit-type overload of setUnits, apart from the string
  /// overload in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{ };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{ };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{ };
  private static Type[] swigMethodTypes21 = new Type[]{ };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{ };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{ };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{ };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[]{ };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[]{ };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[]{ };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[]{ };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[]{ };
  /// <summary>
  /// Matches the setQuadrant parameter type, so only an override taking the quadrant enum fills
  /// slot 38.
  /// </summary>
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Native code passes a class-descriptor pointer, which is wrapped with false for both
  /// GetRXObject flags. The managed queryX runs, and its result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs only when the slot was filled, meaning a subclass overrides isA. The descriptor returns
  /// to native code as a bare pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Only the address of the cloned object goes back to native code; the managed wrapper that clone
  /// returned is not kept by this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the override do not escape into native code. Library errors are reported
  /// through throw_native_OdError, and anything else is reported as its ToString text, which
  /// carries type, message and stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // This catch-all comes last, so the three library error types above are reported as errors
      // rather than as text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// String getters have no catch clauses, so an exception thrown by the override leaves this
  /// callback as is.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same error translation as copyFrom. A null wide-string pointer from native code
  /// arrives here as a null string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's group name to native code as a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name and translates any exception, like the other setters.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description to native code as a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description with the standard translation of library errors and other exceptions.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source string to native code as a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source text with the same exception translation as the other string setters.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum crosses as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Backs slot 14; the string overload of setUnits receives the unit name.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs slot 15; native code sends the unit type as an int.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast to the unit enum without checking for a defined value, so an unknown
      // number reaches the override unchanged.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try block sits inside a lambda that is invoked at once, so the handle can be returned from
  /// within the try. Each catch reports the error to native code and then rethrows, so every path
  /// either returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(()=>{try {
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
    return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The rethrow gives this catch an exit without a return value; the native side has already
      // been told about the error.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})   ).Invoke();
  }

  /// <summary>
  /// Wraps the extents pointer and calls the override, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // false is passed as the second constructor argument when wrapping the native extents; the
      // wrapper lives only for this call.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same immediately invoked try-and-rethrow pattern as getGeodeticExtents. The parameter array
  /// returned by the override goes back as its native address.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(()=>{try {
    HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})   ).Invoke();
  }

  /// <summary>
  /// Wraps the incoming data pointer and hands it to the override; exceptions are translated as in
  /// the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The data wrapper gets false as its second argument and is not kept after the call.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the address of the data object the override produces. Errors are reported to native
  /// code and then rethrown, as in getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(()=>{try {
    HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }})   ).Invoke();
  }

  /// <summary>
  /// Plain pass-through: a double needs no marshaling, and there are no catch clauses here.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Backs slot 22. An exception thrown by the override reaches native code only through the
  /// translation below.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's second parallel directly.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Backs slot 24, with the same exception translation as the first-parallel setter.
  /// </summary>
  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's average separation directly.
  /// </summary>
  private double SwigDirectorMethodgetAverageSeparation() {
    return getAverageSeparation();
  }

  /// <summary>
  /// Backs slot 26. Library errors and other exceptions are reported to native code instead of
  /// escaping.
  /// </summary>
  private void SwigDirectorMethodsetAverageSeparation(double dValue) {
    try {
      setAverageSeparation(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's average elevation directly.
  /// </summary>
  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  /// <summary>
  /// Backs slot 28, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      setAverageElevation(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin longitude directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Backs slot 30; dValue comes from native code unchanged.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin latitude directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Backs slot 32, with the standard exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false easting directly.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Backs slot 34; exceptions from the override are reported, not propagated.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing directly.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Backs slot 36, with the standard exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Backs slot 37; the quadrant enum crosses as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Backs slot 38; native code passes the quadrant as an int.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The cast does not check for a defined value, so any int from native code reaches the
      // override as a quadrant enum.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
