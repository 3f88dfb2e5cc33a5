/*
 * Wraps a native Lambert conformal conic (Michigan) coordinate-system object for managed code.
 * Every public call passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry and then
 * rethrows any exception the native side left pending. Derived managed classes can override the
 * virtual methods. SwigDirectorConnect finds those overrides by reflection, wraps each one in a
 * delegate and hands all 35 delegates to native code. The native side can then call back through
 * the private SwigDirectorMethod* bridges, which convert pointers, enums and strings and turn
 * managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper over one native coordinate-system instance. Its own native pointer sits beside
/// the pointer kept by OdDgGeoDataCoordinateSystem, and it owns the callback delegates for any
/// overrides a subclass supplies.
/// </summary>
public class OdDgLambertConformalConicMichiganCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer this class passes to its own PINVOKE calls. It is zero once Dispose has run,
  /// and every later call then passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passes the pointer to the base class through the upcast entry, but stores the original cPtr
  /// for this class's own native calls. cMemoryOwn is handed to the base, and Dispose later reads
  /// it as swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMichiganCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper can be handled. A null object yields a HandleRef with
  /// IntPtr.Zero, so the native side gets a null pointer instead of a NullReferenceException being
  /// thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMichiganCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this object, so
  /// two threads disposing together cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier Dispose already ran, so only the base class cleanup is
        // repeated.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated call cannot free the same
            // native object a second time.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr);
          }
          // Resetting the handle happens whether or not this wrapper owned the memory. A borrowed
          // pointer is then never used again from here either.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs inside the lock and after this class's pointer is cleared, so base cleanup always
        // sees this wrapper already detached.
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer. A null pObj
  /// reaches native code as a zero pointer through getCPtr. Whatever the native cast returns for a
  /// mismatched type is passed to GetRXObject unchanged.
  /// </summary>
  public static new OdDgLambertConformalConicMichiganCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertConformalConicMichiganCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMichiganCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed code directly, so the native side records the error
    // and this check rethrows it after the call returns. The same check follows every PINVOKE call
    // in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this native type, fetched without needing an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. If a derived managed class declares its own isA, the
  /// explicitly named entry is called. Otherwise the ordinary one is called. The lookup uses
  /// swigMethodTypes1, an empty parameter list, so only the parameterless isA matches.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_isASwigExplicitOdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on whether a subclass declares queryX(OdRxClass).
  /// protocolClass is converted with getCPtr, so null is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Unlike desc, isA and queryX, this passes true as
  /// the second GetRXObject argument, the same value cast passes.
  /// </summary>
  public new static OdDgLambertConformalConicMichiganCoordinateSystem createObject() {
    OdDgLambertConformalConicMichiganCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMichiganCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the first standard parallel stored in the native object and returns the double
  /// unchanged.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value straight to the native object. No range check is made on the managed side, so
  /// any limits, or NaN handling, are whatever the native setter does.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the second standard parallel from the native object without conversion.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the second standard parallel unchecked to native code, in the same way as
  /// setFirstStandardParallel.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin longitude from the native object. No unit conversion happens here.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin longitude natively. The value crosses the boundary as-is.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin latitude natively without any managed-side validation.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting natively as passed in.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing natively as passed in.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int, which is cast to the quadrant enum. A number with no matching
  /// enum member still comes back as that raw value, because C# enum casts do not check ranges.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. Any int-valued enum value, named or not, reaches the
  /// native setter.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a raw pointer rather than a wrapper, so it can be used to find the native class name
  /// before any managed object exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, one per overridable method and numbered to match
  /// swigDelegateN and swigMethodTypesN. Objects cross as IntPtr, enums as int and doubles
  /// unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4();
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr). The string
  /// parameters on the setter delegates use the same format.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20();
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Delegate instances handed to native code by SwigDirectorConnect. Keeping them in fields keeps
  /// them reachable from this wrapper, so the garbage collector does not free a callback while
  /// native code still holds it. Entries for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides, then registers all 35 slots with
  /// the native object in one call. A null slot is passed along too, so the native object gets one
  /// argument per slot, null where the method is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. swigMethodTypes14 (string) and swigMethodTypes15 (unit enum) let
    // reflection match each one separately, so a subclass overriding only one overload gets only
    // that callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Argument order must match the delegate numbering, because the native side tells the
    // callbacks apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method. For example, a plain
  /// instance of this class finds getFalseEasting declared here, and IsSubclassOf returns false
  /// because a type is not its own subclass. A derived class that overrides getFalseEasting makes
  /// GetMethod return that override, whose DeclaringType is the derived class, so the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter-type array picks one overload. Public and non-public instance members
    // are searched, so protected overrides are found as well.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMichiganCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types used to find a queryX override. Each swigMethodTypesN below serves the same
  /// purpose for delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native callback for queryX. The incoming pointer is wrapped, the managed override runs, and
  /// the native pointer of its result is returned. A null result becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the native pointer of whatever OdRxClass the managed isA returns, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Calls the managed clone and returns the native pointer of the copy, or zero when clone returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Wraps pSource and calls the managed copyFrom. Errors must not leave the callback as managed
  /// exceptions, so each is turned into a native error here.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// The enum result goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// No try/catch here, so an exception from an overriding getName is not converted to a native
  /// error by this method.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the marshalled UTF-16 name to setName. Any exception goes through the same four-way
  /// conversion used by copyFrom.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Returns the managed group name to native code as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the group name to setGroupName and converts any exception into a native error.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Returns the managed description to native code as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the description to setDescription, with the usual exception conversion.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes11 = new Type[] {  };
  /// <summary>
  /// Returns the managed source string to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  /// <summary>
  /// Forwards the source string to setSource and converts any exception into a native error.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes13 = new Type[] {  };
  /// <summary>
  /// Unit type goes back as its int value, like getProjectionType.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// String overload of setUnits. C# overload resolution on the string argument ensures the string
  /// version is called, not the enum one.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  /// <summary>
  /// Enum overload of setUnits. The int from native code is cast back to the unit enum without a
  /// range check before the managed call.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// Returns the native pointer of the extents object. The work sits in a lambda because a
  /// value-returning method needs a return or throw on every path. Each catch reports the error to
  /// native code and then rethrows so the lambda never ends without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (new Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  /// <summary>
  /// Wraps the incoming native extents with false as the second constructor argument, then hands
  /// the wrapper to the managed setGeodeticExtents.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// Same lambda and rethrow structure as getGeodeticExtents, returning the native pointer of the
  /// managed parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new Func<IntPtr>(() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  /// <summary>
  /// Wraps the native data pointer, passing false as the second argument, and calls
  /// setFromExternalData. Any exception is converted into a native error.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Returns the native pointer of the external data object, using the report-then-rethrow lambda
  /// structure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new Func<IntPtr>(() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;  
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oEx) {
        TG_Db_Globals.throw_native_OdError(oEx);
        throw oEx;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// Passes the managed override's double straight back to native code. Exceptions are not
  /// converted here.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the native double to the managed setter. Exceptions are converted into native errors
  /// instead of propagating.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// Returns the managed second standard parallel unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the value to setSecondStandardParallel with the usual exception conversion.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes25 = new Type[] {  };
  /// <summary>
  /// Returns the managed origin longitude unchanged.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the value to setOriginLongitude and converts any exception into a native error.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// Returns the managed origin latitude unchanged.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the value to setOriginLatitude with exception conversion.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// Returns the managed false easting unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the value to setFalseEasting and converts any exception into a native error.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// Returns the managed false northing unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the value to setFalseNorthing with the usual exception conversion.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// Quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// The native int is cast to the quadrant enum, unchecked, before the managed setQuadrant runs.
  /// Exceptions are converted like those of the other setters.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
