/*
 * Wraps a native Lambert conformal conic (Belgian) coordinate system object for .NET. The wrapper
 * holds the native pointer, forwards each parameter read or write through TG_Db_GlobalsPINVOKE and
 * rethrows any error the native call left pending. Calls also run the other way:
 * SwigDirectorConnect gives native code one delegate per virtual method that a managed subclass
 * overrides. The SwigDirectorMethod* handlers turn native pointers into wrappers, call the managed
 * override and hand its exceptions to native error helpers. Dispose deletes the native object only
 * when this wrapper owns it, then zeroes the pointer so a second Dispose skips the delete.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the six numeric projection parameters and the quadrant to the base coordinate system. Each
/// accessor is virtual, so a managed subclass can replace it, and SwigDirectorConnect is what hands
/// native code delegates to such replacements.
/// </summary>
public class OdDgLambertConformalConicBelgianCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer of this object as this class sees it, kept apart from the upcast pointer the
  /// base class receives. The HandleRef keeps this wrapper reachable while a P/Invoke call that
  /// takes it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer rather than creating an object, and is hidden from editor
  /// completion by the attribute. cMemoryOwn goes to the base class and, through swigCMemOwn,
  /// decides whether Dispose deletes the native object. The base receives the pointer after the
  /// native upcast, because the base-class view of the object may sit at another address. Example:
  /// a wrapper built with cMemoryOwn false leaves the native object alive when it is disposed.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a HandleRef with
  /// a zero pointer, so native code receives a null pointer instead of the caller hitting a
  /// NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both pass the
  /// ownership check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released, so a repeat call goes straight to
      // base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If that call throws, a later
          // Dispose finds the flag false and does not try the delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, so calls made after disposal pass a zero
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the pointer it returns.
  /// The method hides the base cast so callers get this type back. It passes true as the second
  /// GetRXObject argument, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgLambertConformalConicBelgianCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertConformalConicBelgianCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicBelgianCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: an exception the native side recorded as
    // pending is retrieved and thrown here, so it reaches the caller right after the call and
    // before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type from the native side without needing an instance. It
  /// hides the base desc so each type reports its own.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points on each call. If the runtime type declares its own isA
  /// in a subclass, the explicit entry point is used; otherwise the ordinary one. Example: a plain
  /// instance takes the ordinary path, while a subclass that overrides isA and calls base.isA()
  /// arrives here and takes the explicit one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_isASwigExplicitOdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same reflection-based choice as isA, keyed on queryX with one OdRxClass parameter
  /// (swigMethodTypes0). protocolClass is converted to its native handle for either entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, hiding the base factory. Its GetRXObject arguments
  /// match those in cast.
  /// </summary>
  public new static OdDgLambertConformalConicBelgianCoordinateSystem createObject() {
    OdDgLambertConformalConicBelgianCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicBelgianCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the first of the two standard parallels of the conic projection. The value comes
  /// straight from the native object; this wrapper does no conversion or range check.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value on the native object as given. Nothing here compares it with the second
  /// parallel or any range, so a rejected value can surface only as the pending exception checked
  /// below.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second standard parallel the same way as the first.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the longitude of the projection origin, forwarded as a raw double with no unit
  /// conversion in this wrapper.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the latitude of the projection origin, forwarded the same way as the longitude.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting, the constant added to projected x, unchanged from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing, the constant added to projected y, unchanged from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native side returns an int that is cast to the enum. C# enum casts do not check the
    // value, so an int with no named member still comes back as an enum value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is passed as its int value, so any value of the enum type, named or not, reaches
    // the native side unchanged.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at a raw pointer, before any wrapper
  /// exists for it. It is static and hides the base version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native callback signatures, one per overridable method, numbered in the order
  /// SwigDirectorConnect passes them. Numbers 0 to 20 cover methods inherited from the base
  /// coordinate system, and 21 to 34 the accessors declared in this class. Pointers cross as IntPtr
  /// and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4();
  /// <summary>
  /// LPWStr marshals these strings as null-terminated UTF-16, both for values returned to native
  /// code and for names received from it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6([MarshalAs (UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8([MarshalAs (UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10([MarshalAs (UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12([MarshalAs (UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14([MarshalAs (UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Second setUnits overload, taking the unit as an int enum value rather than a name. The two
  /// overloads are told apart by swigMethodTypes14 and swigMethodTypes15.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20();
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Each delegate is held in a field so that it stays reachable as long as this wrapper does.
  /// Native code keeps only a function pointer, which would dangle if the garbage collector
  /// reclaimed the delegate.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Registers callbacks for the methods a managed subclass overrides. Each delegate is created
  /// only if SwigDerivedClassHasMethod finds an override below this class; the others stay null and
  /// are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index, method name and type array must stay aligned: delegate N, the name checked here and
    // swigMethodTypesN all describe the same method. A mismatch would bind a callback to the wrong
    // signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits is overloaded, so these two checks share a name and differ only in the type array:
    // string for delegate 14, the unit enum for delegate 15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Arguments are positional: native code receives delegates 0 through 34 in exactly this order,
    // with null for each method the subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Decides whether the runtime type redefines a method below this class. GetMethod looks up an
  /// instance method, public or not, by name and exact parameter types, and IsSubclassOf is false
  /// for this class itself and for its bases. Example: for a subclass overriding getFalseEasting(),
  /// the lookup returns the subclass method, whose declaring type is a subclass, so the result is
  /// true. For a plain instance the declaring type is this class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing the type array matters for overloads such as setUnits, where a lookup by name alone
    // would be ambiguous.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, calls the virtual queryX, which
  /// may be a subclass override, and returns the raw pointer of the result. Exceptions from the
  /// override are not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns, as a raw pointer for native code, the descriptor that the isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// clone is not declared in this class. The call dispatches to whatever override the runtime type
  /// provides and hands back the pointer of the copy.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom. Every exception is caught and handed to a
  /// TG_Db_Globals helper instead of propagating. The three library error types go to
  /// throw_native_OdError; any other exception is reduced to its ToString() text for
  /// throw_native_exception_string, so its type is lost.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as int; the cast keeps the numeric value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)this.getProjectionType();
  }

  /// <summary>
  /// String getter callbacks such as this one have no try block, so an exception thrown by an
  /// override is not passed to the TG_Db_Globals helpers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  /// <summary>
  /// Wraps the setName override in the same catch chain as copyFrom; the setters for group name,
  /// description and source below follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return this.getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      this.setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return this.getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      this.setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return this.getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      this.setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit enum from the override as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)this.getUnits();
  }

  /// <summary>
  /// String overload of setUnits: the unit arrives as a UTF-16 name and goes to setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      this.setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Numeric overload: the int from native code is cast back to the unit enum, without checking
  /// that it names a member, before setUnits is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the extents object the override produces. Unlike the void
  /// callbacks, each catch ends with throw. The method must return a value or throw on every path,
  /// so if the helper call returns normally the original exception is rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(this.getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped in a new OdGeExtents2d, built with false as its second
      // argument, before it reaches the override.
      this.setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has the same shape as getGeodeticExtents and returns the pointer of the parameter array the
  /// override builds, with the same rethrow after each helper call.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(this.getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The external data pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData, with
      // false as the second argument, and passed to the override.
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer behind the external data object. Each catch rethrows after the helper
  /// call, as in getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(this.getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Getter callbacks for delegates 21 to 33 return the double or int from the override directly,
  /// without a try block.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return this.getFirstStandardParallel();
  }

  /// <summary>
  /// Setter callbacks for the projection parameters pass the incoming double unchanged to the
  /// override inside the same catch chain as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      this.setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondStandardParallel() {
    return this.getSecondStandardParallel();
  }

  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      this.setSecondStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLongitude() {
    return this.getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      this.setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return this.getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      this.setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return this.getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      this.setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return this.getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      this.setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant leaves as the int behind its enum value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)this.getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The native int is cast back to the quadrant enum, with no check, before it reaches the
      // override.
      this.setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }  catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookups. Index N matches delegate N and the method
  /// name checked in SwigDirectorConnect, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// Differs from swigMethodTypes14 only in its type, which is what separates the two setUnits
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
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
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// The quadrant setter is matched on the enum type, while its callback delegate takes an int;
  /// SwigDirectorMethodsetQuadrant does the conversion.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
