/*
 * Wraps a native coordinate-system object in a managed class whose getters and setters for central
 * meridian, origin latitude, false easting and northing, scale reduction and quadrant each forward
 * to a TG_Db_GlobalsPINVOKE entry point, passing the stored native pointer. After every native
 * call the wrapper checks SWIGPendingException and rethrows whatever error the native side
 * recorded, so native failures surface as managed exceptions. Instances come from createObject,
 * cast or the pointer constructor, and Dispose deletes the native object only when this wrapper
 * owns it. Calls can also run the other way. SwigDirectorConnect uses reflection to find which
 * virtual methods a managed subclass overrides, and registers a delegate for each override with
 * the native object. Native calls then enter the SwigDirectorMethod bridges, which convert
 * pointers and enums and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Inherits the general coordinate-system members (getName, setUnits, getParameters and the rest)
/// from OdDgGeoDataCoordinateSystem. The director bridges below call those inherited members as
/// well as the projection parameters declared here.
/// </summary>
public class OdDgTransverseMercatorRSACoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the base class's own pointer. It is set
  /// in the constructor and reset to zero in Dispose. A HandleRef keeps this wrapper reachable for
  /// the duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate type matches the native signature of one virtual method. The number in its name
  /// matches the swigDelegate field, the swigMethodTypes array and the argument position in
  /// director_connect. Object arguments and results travel as raw IntPtr, and enum values travel as
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_3();
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr), the same
  /// encoding used for the string parameters of the setter delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This int carries the unit enum for the second setUnits overload. The bridge casts it back to
  /// the enum before calling the managed method.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_19();
  /// <summary>
  /// Delegates 20 to 29 alternate a getter and a setter for the five double-valued projection
  /// parameters, in the order central meridian, origin latitude, false easting, false northing,
  /// scale reduction.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// These fields hold the delegates that were handed to native code, so the garbage collector
  /// cannot reclaim them while the native object still holds their function pointers. A field stays
  /// null when the subclass does not override the matching method, and director_connect then
  /// receives null in that position.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_31 swigDelegate31;
  
  private Object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorRSACoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorRSACoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when the handle is non-zero and this wrapper owns the memory.
  /// The ownership flag is cleared before the delete, and the handle is then reset to zero. A
  /// second call therefore finds the handle at zero and goes straight to base.Dispose, which
  /// releases the base wrapper's own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorRSACoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast the given object to this class and wraps the resulting pointer. It
  /// uses the same GetRXObject flags as createObject. The static 'new' hides the base class's cast,
  /// so each class in the hierarchy casts to its own type.
  /// </summary>
  public static new OdDgTransverseMercatorRSACoordinateSystem cast(OdRxObject pObj) {
    OdDgTransverseMercatorRSACoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorRSACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error instead of throwing across the boundary. This check,
    // repeated after each native call, turns a recorded error into a managed exception before any
    // result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Like cast, it hides the base class's static
  /// member of the same name.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// When a managed subclass overrides isA, this calls the explicit native variant, which runs
	/// the native class's own implementation. An override that calls base.isA() therefore gets the
	/// native answer instead of re-entering itself through the director. Without an override, the
	/// ordinary virtual native call is used.
	/// </summary>
	public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_isASwigExplicitOdDgTransverseMercatorRSACoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

	/// <summary>
	/// Uses the same choice between the explicit and the virtual native call as isA. A null
	/// protocolClass is passed to native code as a zero handle through OdRxClass.getCPtr.
	/// </summary>
	public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorRSACoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new native object and wraps it, using the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgTransverseMercatorRSACoordinateSystem createObject() {
    OdDgTransverseMercatorRSACoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorRSACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  /// Each of the following parameter accessors makes one native call on swigCPtr, followed by the
  /// pending-exception check. Getters return the native value unchanged, and setters store the
  /// given double without checking it on the managed side.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns the quadrant as an int, and the cast to the enum does not validate it.
  /// An int with no matching named member (for example 99) still comes back as an enum value
  /// holding 99.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Converts the enum to its underlying int for the native call. Any int-valued enum value, named
  /// or not, is passed through as is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw native pointer instead of a wrapper and returns the class name
  /// reported by native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 32 virtual methods in turn and creates a delegate only for those a managed
  /// subclass overrides. It then hands all 32 slots, including the null ones, to director_connect
  /// in fixed order. For example, a subclass that overrides only getFalseEasting fills
  /// swigDelegate24 and leaves the other 31 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_1(SwigDirectorMethodisA);
    // The checks from copyFrom through getExternalData cover members inherited from the base
    // coordinate-system class. The remaining checks cover the projection parameters declared in
    // this class.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, and the overload is told apart by the parameter types in
    // swigMethodTypes13 (string) and swigMethodTypes14 (the unit enum). Each overload gets its own
    // delegate and bridge.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorRSACoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorRSACoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }
  
  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. The result depends on which class declares the version found.
  /// When a subclass overrides the method, DeclaringType is that subclass and the result is true.
  /// When it does not, DeclaringType is this class or an ancestor, and IsSubclassOf, which excludes
  /// the class itself, returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorRSACoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge invoked from native code. It wraps the incoming class pointer, calls the managed queryX
  /// (normally the override), and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void bridge from here on follows this pattern: wrap or convert the arguments, call the
  /// managed method, and catch any exception so that none unwinds through the native caller. The
  /// catches are tried from top to bottom. Library errors go to throw_native_OdError, and any other
  /// exception is passed to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed projection-type enum to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Getters that return a string or a number have no try block. An exception thrown by the managed
  /// override is not caught here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the overload that takes a unit name as a wide string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the overload that takes a unit enum. The native int is cast to the enum without
  /// validation.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the body in an immediately invoked Func so that each catch can report the exception and
  /// then rethrow it. The lambda must end every path with a return or a throw. On success, the raw
  /// handle of the returned extents object is passed back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the native extents pointer with false as the second constructor argument, the position
  /// this class's own constructor uses for cMemoryOwn, then hands the wrapper to the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as getGeodeticExtents, applied to the parameter array, whose native handle is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming external-data pointer with false as the second argument, as
  /// setGeodeticExtents does, before calling the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as getGeodeticExtents, returning the handle of the external-data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
      } catch (OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
    })();
  }

  /// <summary>
  /// The bridges from here to the end route native calls to the managed overrides of the projection
  /// parameters. Getters return the double directly, and setters catch exceptions as described at
  /// copyFrom.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed quadrant enum to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum, without validation, before calling the managed
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter-type lists used by SwigDerivedClassHasMethod. Index n belongs to delegate n,
  /// and an empty array stands for a parameterless method. The arrays are static, so every instance
  /// shares them.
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
  /// <summary>
  /// Index 14 lists the unit enum as its parameter type, which separates the enum overload of
  /// setUnits from the string overload at index 13.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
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
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// The quadrant enum type must match the parameter of setQuadrant exactly. Otherwise GetMethod
  /// would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
} // OdDgTransverseMercatorRSACoordinateSystem

} // namespace
