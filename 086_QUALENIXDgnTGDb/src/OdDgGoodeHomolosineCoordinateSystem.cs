/*
 * Wraps a native coordinate-system object behind a HandleRef and forwards each property read and
 * write (origin longitude, false easting and northing, a coefficient array, a quadrant value) to a
 * TG_Db_GlobalsPINVOKE function, then rethrows any error that call left pending. Dispose deletes
 * the native object only while this wrapper owns it. In the other direction, SwigDirectorConnect
 * finds by reflection which virtual methods a subclass overrides and hands native code one
 * delegate per override. Native code then calls back through the SwigDirectorMethod functions,
 * which convert pointers, enums and strings and report managed exceptions as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object. swigCPtr holds the pointer for this class, while the base
/// class receives the pointer converted by the Upcast call, so each level of the hierarchy keeps
/// its own pointer to the same native object.
/// </summary>
public class OdDgGoodeHomolosineCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this class, paired with this wrapper. Dispose replaces it with a zero
  /// handle, and later Dispose calls test for that zero to skip all native work.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
    // until a P/Invoke call that receives the handle has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs at most one native delete per wrapper: the ownership flag and the handle are both cleared
  /// inside the lock before the base class runs its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both passing the ownership check and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false never deletes. It only forgets the pointer,
        // leaving the native object to whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose finds
          // nothing left to delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so every later
        // Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last and still under the lock, so it releases its upcast view
      // only after this level has finished.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks native code to convert a general object pointer to this type and wraps whatever pointer
  /// comes back. It passes true for both GetRXObject flags, as createObject does, while desc, isA
  /// and queryX pass false and true. A pending native error is thrown before the result is
  /// returned.
  /// </summary>
  public static OdDgGoodeHomolosineCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgGoodeHomolosineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGoodeHomolosineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Fetches the native class descriptor for this type. It is static and needs no instance or
  /// swigCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Each call asks SwigDerivedClassHasMethod whether the runtime type overrides isA. If it does,
  /// the Explicit entry point is called instead of the plain one. This reflection lookup runs on
  /// every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_isASwigExplicitOdDgGoodeHomolosineCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_isA(swigCPtr), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Chooses between the Explicit and the plain native queryX in the same way as isA. It passes
  /// protocolClass to native code only as its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_queryXSwigExplicitOdDgGoodeHomolosineCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Creates a new native object and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgGoodeHomolosineCoordinateSystem createObject() { OdDgGoodeHomolosineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGoodeHomolosineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// All accessors below share one pattern: call the native function with swigCPtr, then check
  /// SWIGPendingException, which holds an error recorded during that call, and throw it before any
  /// value is returned.
  /// </summary>
  public virtual double getOriginLongitude() { double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getOriginLongitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The double goes straight to native code. Nothing on this side checks its range.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setOriginLongitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same native-call and pending-error pattern as the origin longitude pair. The value comes back
  /// unchanged from native code.
  /// </summary>
  public virtual double getFalseEasting() { double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getFalseEasting(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// No validation happens here. Any double, including NaN or infinity, is passed through as given.
  /// </summary>
  public virtual void setFalseEasting(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setFalseEasting(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  public virtual double getFalseNorthing() { double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getFalseNorthing(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public virtual void setFalseNorthing(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setFalseNorthing(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The returned pointer is wrapped with the ownership argument true. Under the same convention
  /// this class's own constructor and Dispose follow, that wrapper is responsible for the native
  /// array it holds.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getCoefficients() { QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getCoefficients(swigCPtr), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Only the native handle of arrValue is passed on. This method keeps no reference to the managed
  /// array wrapper.
  /// </summary>
  public virtual void setCoefficients(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) { TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setCoefficients(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Native code returns a plain int, which is cast to the enum without a check. An integer that
  /// matches no named member survives as that raw number; a returned 99, for example, becomes
  /// (enum)99.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() { int ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getQuadrant(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret; }

  /// <summary>
  /// The enum is passed as its underlying int, so any value, named or not, reaches native code.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) { TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Works on a raw pointer instead of swigCPtr, so it is static and needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Callback signatures that native code invokes. Delegate N pairs with swigMethodTypesN, with
  /// field swigDelegateN and with the Nth delegate argument of director_connect. Objects travel as
  /// IntPtr, enums as int, and strings as null-terminated UTF-16 through LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3();
  /// <summary>
  /// This return attribute marshals the managed string to native code as a null-terminated wide
  /// string. The same applies to the other string-returning delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12();
  /// <summary>
  /// First setUnits overload, taking the unit name as a string.
  /// </summary>
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Second setUnits overload: the unit type enum travels as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19();
  /// <summary>
  /// Delegates 20 to 29 carry the projection-specific properties, in the same order as the public
  /// accessors above: origin longitude, false easting, false northing, coefficients and quadrant,
  /// each as a get and set pair.
  /// </summary>
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25(double dValue);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27(IntPtr arrValue);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29(int iQuadrant);

  /// <summary>
  /// Delegates are kept in fields so the garbage collector cannot reclaim them while native code
  /// holds function pointers to them. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29 swigDelegate29;

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides, then passes all
  /// thirty fields, nulls included, to native code in one call. The order of that call's arguments
  /// is the only thing linking each native callback slot to its managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter type array. A subclass that overrides
    // queryX thus gets swigDelegate0 bound to SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is checked twice with different parameter arrays, so a subclass that overrides only
    // one overload gets only that overload's delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // Positional: the Nth delegate argument must be swigDelegateN, or native calls would reach the
    // wrong managed method with a mismatched signature.
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or non-public,
  /// instance only. It returns true only when the found method is declared in a strict subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select a single overload. This is how the string and enum setUnits
    // overloads are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: on a plain instance of this class,
    // getFalseEasting is declared here, so the result is false. In a subclass that overrides it,
    // the declaring type is that subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer with both GetRXObject flags false, calls the possibly
  /// overridden queryX, and returns only the raw pointer of the result. This callback has no try
  /// block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor from the overridden isA. It has no exception
  /// translation.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void callback has this shape: wrap the native argument, call the virtual method, and
  /// report any exception to native code through TG_Db_Globals instead of letting it propagate.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string is already converted to a managed string before setName runs.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same wrap, call and translate pattern as setName, applied to the group name.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same pattern for the description string.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same pattern for the source string.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit type enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, chosen by swigMethodTypes13.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum unchecked, so a value outside the named
  /// members still reaches the override.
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
  /// Callbacks that return a value and can fail run inside a lambda, so the try block can return a
  /// value. After the error is reported natively, each catch rethrows e, which meets the language
  /// rule that every path returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (IntPtr)((Func<IntPtr>)( () => {try {
    // Only the native handle of the returned extents leaves this method. The managed wrapper is
    // not stored by this code.
    HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
    return tmp.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;} })).Invoke();
  }

  /// <summary>
  /// The native extents are wrapped with the ownership argument false, matching the cMemoryOwn
  /// convention used by this class's own constructor, so the temporary wrapper is not the deleting
  /// owner.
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
  /// Returns the raw handle of the parameter array from the overridden getParameters, using the
  /// same lambda and rethrow pattern as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (IntPtr)((Func<IntPtr>)( () => {try {
    HandleRef tmp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return tmp.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;} })).Invoke();
  }

  /// <summary>
  /// The external data pointer is wrapped with ownership false before it is handed to the override.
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
  /// Returns the raw handle of the external data wrapper produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (IntPtr)((Func<IntPtr>)( () => {try {
    HandleRef tmp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return tmp.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;} })).Invoke();
  }

  /// <summary>
  /// Plain double getters return directly with no try block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The double arrives unchanged from native code and goes straight to the override.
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

  /// <summary>
  /// Same direct return as getOriginLongitude.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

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

  /// <summary>
  /// Same direct return as getOriginLongitude.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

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

  /// <summary>
  /// Returns only the native handle of the array produced by the override. The lambda and the
  /// rethrow in each catch match the other value-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCoefficients() {
    return (IntPtr)((Func<IntPtr>)( () => {try {
    HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(getCoefficients());
    return tmp.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {TG_Db_Globals.throw_native_OdError(e);throw e;}
    catch (Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;} })).Invoke();
  }

  /// <summary>
  /// Wraps the incoming array pointer with ownership false, so this temporary wrapper is not the
  /// owner of the native array.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(IntPtr arrValue) {
    try {
      setCoefficients(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(arrValue, false));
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
  /// The quadrant enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the raw int back to the quadrant enum unchecked before calling the override.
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

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, matching the delegates index for index. An
  /// empty array matches only a parameterless method.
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
  /// Lets the enum overload of setUnits be told apart from the string overload in
  /// swigMethodTypes13.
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
  /// <summary>
  /// Exact type OdDoubleValuesArray, so only a setCoefficients override taking that type is
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  /// <summary>
  /// Matches setQuadrant taking the quadrant enum. The callback converts the native int to this
  /// enum before the call.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
