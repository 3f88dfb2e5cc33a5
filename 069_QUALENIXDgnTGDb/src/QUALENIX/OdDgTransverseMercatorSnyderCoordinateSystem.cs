/*
 * Exposes a native coordinate-system object to managed code through a handle; each getter and
 * setter for central meridian, origin latitude, false easting, false northing, scale reduction and
 * quadrant forwards to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. Ownership of the native object is tracked by an inherited flag that
 * Dispose checks before deleting it. For managed subclasses, SwigDirectorConnect uses reflection
 * to find which virtual methods the derived type overrides. It wraps each one in a delegate and
 * registers the delegates with the native object, so native calls reach the overrides through the
 * SwigDirectorMethod helpers. Those helpers convert raw pointers and ints into managed types and
 * hand managed exceptions back to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX
{
  namespace Dgn
  {
    namespace TG_Db
    {
      using RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
      
/// <summary>
/// Managed wrapper that keeps its own handle to the native object, while the base class receives an
/// upcast pointer to the same object through the constructor.
/// </summary>
public class OdDgTransverseMercatorSnyderCoordinateSystem : OdDgGeoDataCoordinateSystem
 {
   /// <summary>
   /// Pointer to the native object as this derived type, paired with this wrapper so the wrapper
   /// stays reachable while a call that uses the handle is in progress. Dispose sets it to
   /// IntPtr.Zero, and later calls through a disposed wrapper pass that zero handle to native code.
   /// </summary>
   private HandleRef swigCPtr;

   /// <summary>
   /// Wraps an existing native pointer. The base constructor gets the pointer after the native
   /// upcast, and this class keeps the raw pointer unchanged. The cMemoryOwn argument decides
   /// whether Dispose deletes the native object. Pass true only when no other wrapper or native
   /// owner will also free it.
   /// </summary>
   [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
   public OdDgTransverseMercatorSnyderCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper gives a handle with IntPtr.Zero, so
  /// a null argument reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Releases the native object at most once. The lock keeps two threads from disposing together.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held an object, so only the
      // base class is asked to clean up.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose, or one
        // that comes after a failed delete, cannot delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so this wrapper never
        // touches the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has released its pointer, so the base class cleans up last, still
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to this class and wraps the result. The
  /// wrapper takes ownership of the returned reference, and the result may be null.
  /// </summary>
  public static OdDgTransverseMercatorSnyderCoordinateSystem cast(RootIntegrated.OdRxObject pObj)
    {
    OdDgTransverseMercatorSnyderCoordinateSystem fxObj = RootIntegrated.Helpers.GetRXObject< OdDgTransverseMercatorSnyderCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_cast(RootIntegrated.OdRxObject.getCPtr(pObj)), true /* take ownership */, true /* can be null */);
    // Native entry points do not throw across the boundary. They record an error, and this check
    // rethrows it as a managed exception right after the call returns. Every wrapper method below
    // repeats the same check, and it must stay right after the native call, before the result is
    // used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return fxObj;
  }


  /// <summary>
  /// Returns the native class descriptor for this type. Ownership is not taken, so disposing the
  /// returned wrapper does not delete the descriptor.
  /// </summary>
  public static RootIntegrated.OdRxClass desc()
    {
    RootIntegrated.OdRxClass fxObj = RootIntegrated.Helpers.GetRXObject<RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_desc(), false /* take ownership */, true /* can be null */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return fxObj;
  }


  /// <summary>
  /// Reports the runtime class of the native object. If a derived managed class overrides isA, the
  /// explicit native entry is called, so the call goes to the native implementation and is not
  /// dispatched again.
  /// </summary>
  public override RootIntegrated.OdRxClass isA()
  {
		// Worked case: with no override, SwigDerivedClassHasMethod returns false and the ordinary
		// virtual native isA is used. With an override in a subclass, it returns true and the
		// SwigExplicit variant is used.
		RootIntegrated.OdRxClass ret = RootIntegrated.Helpers.GetRXObject<RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_isASwigExplicitOdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native object for a protocol extension of the given class, choosing the explicit
  /// or virtual native entry the same way isA does. The result is not owned by the returned wrapper
  /// and may be null.
  /// </summary>
  public override RootIntegrated.OdRxObject queryX(RootIntegrated.OdRxClass protocolClass)
  {
		RootIntegrated.OdRxObject ret = RootIntegrated.Helpers.GetRXObject<RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr, RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_queryX(swigCPtr, RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates a new native instance and wraps it with ownership, so disposing the returned wrapper
  /// deletes the native object.
  /// </summary>
  public static OdDgTransverseMercatorSnyderCoordinateSystem createObject()
    {
    OdDgTransverseMercatorSnyderCoordinateSystem fxObj = RootIntegrated.Helpers.GetRXObject< OdDgTransverseMercatorSnyderCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_createObject(), true /* take ownership */, true /* can be null */);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return fxObj;
  }


  /// <summary>
  /// Reads the central meridian stored on the native object. This method is virtual, so a managed
  /// override can replace it when native code calls back through the director delegate.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the central meridian on the native object. Any native error is rethrown as a managed
  /// exception after the call.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin latitude on the native object.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting on the native object.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing on the native object.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction from the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the scale reduction on the native object.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns the quadrant as an int, which is cast to the enum. A C# enum cast does
  /// not check the range, so a value with no named member comes through unchanged.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the enum's underlying int to native code. An undefined enum value is passed through
  /// unchecked.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It takes an IntPtr
  /// instead of a wrapper, so it can be used before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the callbacks registered with the native object. The number in each name is the
  /// same as the index of the matching swigDelegate field, the matching swigMethodTypes array and
  /// its position in the director_connect call. Strings cross as LPWStr (UTF-16), enums as int and
  /// objects as raw pointers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15(int uUnits);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17(System.IntPtr extGeodetic);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2();
  public delegate System.IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20();
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3(System.IntPtr pSource);
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_32(int iQuadrant);
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9();

  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this wrapper lives. A
  /// delegate marshaled to native code as a function pointer must not be garbage-collected while
  /// native code can still call it. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Registers managed overrides with the native object. For each virtual method, a delegate is
  /// created only if the runtime type overrides it, and the delegates that stay null tell native
  /// code to use its own implementation. This must run before native code calls a method that a
  /// managed subclass overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Two overloads share the name setUnits. Arrays 14 (string) and 15 (unit enum) pick the
    // overload for each delegate, so both are tested separately.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // Passes all 33 delegate slots in index order, null or not. The argument order must match the
    // native signature exactly, or callbacks would be bound to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, among public and non-public instance
  /// methods of the runtime type, and reports whether it is declared in a strict subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the same type, so a method declared here or in a base class counts
    // as not overridden. Example: a subclass that overrides getFalseEasting gives a DeclaringType
    // equal to that subclass, which returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer without ownership and as
  /// non-null, calls the virtual queryX so the managed override runs, and returns the raw handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return RootIntegrated.OdRxObject.getCPtr(queryX(RootIntegrated.Helpers.GetRXObject<RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA, which returns the raw handle of the descriptor that the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for clone, which returns the raw handle of the object that the override
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The source pointer is wrapped without ownership, because the
  /// native caller still owns it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(RootIntegrated.Helpers.GetRXObject<RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum crosses to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshaled to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native callback for setName. The wide string from native code arrives as a managed string and
  /// is passed to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getGroupName, which returns the override's string as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Native callback for setGroupName. It forwards the string and hands errors back to native code.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getDescription, which returns a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Native callback for setDescription. It forwards the string and hands errors back to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getSource, which returns a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Native callback for setSource. It forwards the string and hands errors back to native code.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum crosses to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, registered from array 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload of setUnits, registered from array 15. The int from native code
  /// is cast back to the unit enum without a range check.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the extents wrapper that getGeodeticExtents returned. The body is a
  /// Func invoked right away so that the try and catch can produce a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<IntPtr>) delegate() {
      try {
        HandleRef encFxResult = RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return encFxResult.Handle;
      } catch (RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Every path of the lambda must return or throw for it to compile, so the exception is
        // rethrown after it has been handed to native code.
        throw e;
      } catch (RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Native callback for setGeodeticExtents. The native extents pointer is wrapped with false as
  /// the second argument, matching the memory-ownership flag pattern of this class's own
  /// constructor, so the wrapper does not own the caller's object.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the parameter array that the override produced, using the same Func
  /// pattern as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>) delegate() {
      try {
        HandleRef encFxResult = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return encFxResult.Handle;
      } catch (RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Native callback for setFromExternalData. It wraps the incoming data pointer with false, the
  /// same way setGeodeticExtents does.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external data object that the override produced, using the same
  /// Func pattern as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>) delegate() {
      try {
        HandleRef encFxResult = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return encFxResult.Handle;
      } catch (RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Native callback that returns the override's central meridian value directly. A double needs no
  /// conversion.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Native callback for setCentralMeredian. It forwards the value and hands any error back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getOriginLatitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Native callback for setOriginLatitude, with the same error handling as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getFalseEasting.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Native callback for setFalseEasting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getFalseNorthing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Native callback for setFalseNorthing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for getScaleReduction.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Native callback for setScaleReduction.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's quadrant as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Native callback for setQuadrant. The int from native code is cast to the quadrant enum without
  /// a range check.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Member variables
  private static Type[] swigMethodTypes0 = new Type[]{typeof(RootIntegrated.OdRxClass)};
  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod, indexed like the
  /// delegates. An empty array matches only the parameterless overload, so getName() and
  /// setName(string) are told apart. Each array must match the managed method signature exactly, or
  /// GetMethod finds no method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{};
  /// <summary>
  /// The double arrays at even indices 22 to 30 match the single-value setters. The empty arrays at
  /// odd indices 21 to 29 match their getters.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes31 = new Type[]{};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};

  private object locker = new object();
}

    }
  }
}
