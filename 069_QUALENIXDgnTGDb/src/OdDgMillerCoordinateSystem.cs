/*
 * Exposes a native OdDgMillerCoordinateSystem object to managed code and lets native code call
 * back into managed overrides. In the managed-to-native direction, each public method forwards to
 * a TG_Db_GlobalsPINVOKE entry through the stored HandleRef. It then turns any error the native
 * side left pending into a thrown managed exception. Dispose deletes the native object only while
 * this proxy owns it, then zeroes the handle before handing off to the base class. In the other
 * direction, SwigDirectorConnect uses reflection to find which virtual methods a subclass
 * overrides, wraps only those in delegates, and registers twenty-nine slots natively. The
 * SwigDirectorMethod helpers then turn raw pointers and ints back into managed values and pass
 * exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy adding getters and setters for central meridian, false easting, false northing and
/// quadrant, each one native call, on top of what OdDgGeoDataCoordinateSystem already wraps.
/// </summary>
public class OdDgMillerCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer as this class sees it; the base constructor is given the pointer returned by
  /// OdDgMillerCoordinateSystem_SWIGUpcast instead of this one. Set to IntPtr.Zero once Dispose has
  /// run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point at a native object of this class, and cMemoryOwn decides whether Dispose
  /// deletes it. The base receives the upcast pointer so its own calls address its part of the
  /// object, while this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMillerCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass obj into native calls; a null proxy maps to a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing on
  /// obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so concurrent calls cannot both reach the native delete. A second call
  /// finds IntPtr.Zero and goes straight to base.Dispose, so repeated Dispose is harmless here. A
  /// proxy that never owned its object only drops the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call throws, a later
          // Dispose will not attempt the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base wrapper always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps whatever comes back; a null pObj reaches
  /// native code as a zero handle via OdRxObject.getCPtr. Declared new so the static result is
  /// typed as this class.
  /// </summary>
  public new static OdDgMillerCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMillerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMillerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: an error recorded during the call is
    // retrieved and thrown here, so callers see a managed exception rather than a meaningless
    // return value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor from the native side; GetRXObject gets false as its first
  /// flag here, whereas cast and createObject pass true.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether a subclass declares its own parameterless isA
  /// (swigMethodTypes1): the SwigExplicit entry when it does, the plain
  /// OdDgMillerCoordinateSystem_isA entry when it does not.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_isASwigExplicitOdDgMillerCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, with swigMethodTypes0 matching a single OdRxClass parameter; protocolClass
  /// is passed through getCPtr, so null becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_queryXSwigExplicitOdDgMillerCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, using the same true, true flags as cast.
  /// </summary>
  new public static OdDgMillerCoordinateSystem createObject() {
    OdDgMillerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMillerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored value straight from the native object; the managed side keeps no copy, so
  /// every call crosses the boundary.
  /// </summary>
  virtual public double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged; no range check happens on the managed side, so any double,
  /// including NaN, reaches native code.
  /// </summary>
  virtual public void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through pattern as getCentralMeredian, for the false easting value.
  /// </summary>
  virtual public double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, validation, if any, is left entirely to native code.
  /// </summary>
  virtual public void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and the enum cast is unchecked: an int outside the declared
  /// members still comes back as that numeric enum value rather than failing.
  /// </summary>
  virtual public OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so any value, declared or not, is passed on.
  /// </summary>
  virtual public void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer. It hides the base version with new,
  /// so which one runs depends on the static type the call is written against.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-facing signatures for the overridable methods; index n lines up with swigMethodTypes n,
  /// swigDelegate n and slot n of director_connect. Managed objects cross as IntPtr, enums as int,
  /// doubles as they are.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_2();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_4();
  /// <summary>
  /// String results and parameters in these delegates cross as null-terminated UTF-16 (LPWStr) on
  /// both sides.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_5();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_7();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_9();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_11();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_13();
  /// <summary>
  /// Indexes 14 and 15 are the two setUnits overloads: one taking a unit name, the other the unit
  /// enum passed as int.
  /// </summary>
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_16();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_18();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_20();
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_21();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_23();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_25();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_27();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_28(int iQuadrant);

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per delegate index. An empty array matches
  /// only a parameterless method, so the many getters share this shape and are told apart by name
  /// alone.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] {  };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes7 = new Type[] {  };
  static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes11 = new Type[] {  };
  static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes13 = new Type[] {  };
  static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// Separates the enum overload of setUnits from the string overload at index 14, so each is
  /// checked on its own.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  static Type[] swigMethodTypes16 = new Type[] {  };
  static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  static Type[] swigMethodTypes18 = new Type[] {  };
  static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  static Type[] swigMethodTypes20 = new Type[] {  };
  static Type[] swigMethodTypes21 = new Type[] {  };
  static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes23 = new Type[] {  };
  static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes25 = new Type[] {  };
  static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes27 = new Type[] {  };
  static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };


  /// <summary>
  /// Kept as instance fields so each delegate stays reachable as long as the proxy does; native
  /// code holds only the function pointer, which the garbage collector does not track. Slots for
  /// methods a subclass does not override remain null.
  /// </summary>
  private SwigDelegateOdDgMillerCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgMillerCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgMillerCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgMillerCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgMillerCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgMillerCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgMillerCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgMillerCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgMillerCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgMillerCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgMillerCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgMillerCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgMillerCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgMillerCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgMillerCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgMillerCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgMillerCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgMillerCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgMillerCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgMillerCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgMillerCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgMillerCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgMillerCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgMillerCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgMillerCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgMillerCoordinateSystem_28 swigDelegate28;

  /// <summary>
  /// Builds a delegate only for methods a subclass of this class declares, then registers all slots
  /// in one native call. Example: a subclass overriding only getFalseEasting leaves swigDelegate23
  /// set and the other twenty-eight null when director_connect runs.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMillerCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMillerCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMillerCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMillerCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMillerCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMillerCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMillerCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMillerCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMillerCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMillerCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads are tested separately by parameter type, so overriding only the
    // string form connects slot 14 and leaves slot 15 null.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMillerCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMillerCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMillerCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMillerCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMillerCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMillerCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMillerCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMillerCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMillerCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMillerCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMillerCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMillerCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMillerCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMillerCoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMillerCoordinateSystem_28(SwigDirectorMethodsetQuadrant);

    // Argument order must match the native connect entry exactly: slot n receives swigDelegate n,
    // so adding or reordering a method means changing the delegate, type list and this call
    // together.
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Finds the instance method of the runtime type with this exact name and parameter list, public
  /// or not, and reports whether it is declared below this class. IsSubclassOf is false for the
  /// type itself. For a subclass MyCs overriding getQuadrant, DeclaringType is MyCs and the result
  /// is true. For getName, not overridden, the declaring type is this class or a base and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming class pointer, calls the virtual queryX so any
  /// override runs, and returns the handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and returns the descriptor's raw handle to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Same pattern for clone: the managed override's result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the virtual copyFrom. Exceptions are caught instead of
  /// leaving the callback. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError,
  /// and anything else goes to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum result goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Getter callbacks such as this one return the override's string directly and have no exception
  /// handling, unlike the setter callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Setter callbacks all follow one shape: call the virtual method, then route any exception to
  /// the native side by type.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same translation as setName, applied to the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same translation pattern for the description text.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same translation pattern for the source text.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unit enum from the override is returned as an int with no translation of errors.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles the string overload of setUnits, registered in slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the enum overload: the native int is cast back to the unit enum unchecked before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning callback with error handling: the try/catch runs inside a Func that is invoked
  /// at once. Each catch rethrows after reporting to native code, because every path of a lambda
  /// that returns IntPtr must either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => { 
      try { 
        HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return __ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } 
    }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the incoming extents pointer in a new OdGeExtents2d, passing false as its second
  /// argument, and gives it to the override; a new wrapper is built on every call.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapped try/catch as getGeodeticExtents, returning the handle of the parameter array the
  /// override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => { 
      try { 
        HandleRef __ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return __ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } 
    }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdDgGeoDataCoordinateSystemCSMapsData, again with false as
  /// the second argument, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapped try/catch pattern, returning the handle of the external data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => { 
      try { 
        HandleRef __ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return __ret.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } 
    }
    ).Invoke();
  }

  /// <summary>
  /// Double results need no conversion and no error handling here.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Forwards the native double unchanged and translates any exception as the other setters do.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain double pass-through from the override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same translation shape as setCentralMeredian, for false easting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain double pass-through from the override.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same translation shape, for false northing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum unchecked, so undeclared values reach
  /// the override as they are, then exceptions are translated as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
}

}
