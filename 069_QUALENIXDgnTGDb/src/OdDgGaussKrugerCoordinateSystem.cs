/*
 * Lets managed code use a native coordinate-system object. Each instance holds a handle to the
 * native object. Its getters and setters forward through TG_Db_GlobalsPINVOKE, then rethrow any
 * exception the native side left pending. Calls in the other direction go through the director
 * members. SwigDirectorConnect uses reflection to find which virtual methods a managed subclass
 * overrides, wraps the matching private bridges in delegates and hands them to native code, so
 * native calls on those methods reach the managed overrides. The bridges turn native pointers,
 * ints and strings into managed wrappers, enums and strings, and pass managed exceptions to
 * TG_Db_Globals reporters.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds the projection parameters (central meridian value, origin latitude, false easting and
/// northing, scale reduction, quadrant) to the members inherited from OdDgGeoDataCoordinateSystem.
/// Every one of them is stored on the native side, not in managed fields.
/// </summary>
public class OdDgGaussKrugerCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// The base constructor runs first and receives the pointer after the native upcast to the base
  /// type. This class then keeps the original pointer in its own swigCPtr, so base and derived
  /// calls each pass the pointer their native functions expect.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGaussKrugerCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed null reference exception being raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGaussKrugerCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes a lock on the instance so two threads disposing at once cannot both reach the native
  /// delete for the same handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, or never had a native object, so
      // nothing is released. A second Dispose call therefore goes straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. If anything re-enters Dispose
          // during the delete, it finds swigCMemOwn false and does not delete again.
          swigCMemOwn = false;
          // Runs only when this wrapper owns the native object. A wrapper built with cMemoryOwn
          // false just drops its handle and leaves the native object alive for its real owner.
          TG_Db_GlobalsPINVOKE.delete_OdDgGaussKrugerCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls through this
        // wrapper pass a null pointer instead of a pointer to a freed object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this class cleared its own pointer, so the base class
      // releases its upcast view last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object behind pObj to this class and wraps the resulting
  /// pointer. A null pObj goes to native code as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgGaussKrugerCoordinateSystem cast(OdRxObject pObj) {
    OdDgGaussKrugerCoordinateSystem ret = Helpers.GetRXObject<OdDgGaussKrugerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an error instead of throwing across the boundary. This check turns
    // that record into a managed exception, and the computed ret is then discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If a managed subclass overrides isA, the explicit
  /// entry point is called. Otherwise the ordinary one is called. Both results are wrapped as
  /// OdRxClass.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_isASwigExplicitOdDgGaussKrugerCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with the swigMethodTypes0 signature that matches
  /// queryX(OdRxClass), to choose the explicit or the ordinary native queryX. protocolClass may be
  /// null and is then sent as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_queryXSwigExplicitOdDgGaussKrugerCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Unlike getCPtr, which only reads an existing
  /// handle, this is how a fresh object is obtained from managed code.
  /// </summary>
  public static OdDgGaussKrugerCoordinateSystem createObject() {
    OdDgGaussKrugerCoordinateSystem ret = Helpers.GetRXObject<OdDgGaussKrugerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object on each call. Nothing is cached, so a value
  /// changed through native code is seen at once.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight into the native object. Whatever checks exist are done there, and a rejected
  /// value surfaces as the pending exception thrown on the next line.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other getters, the value lives on the native side and is read fresh on every call.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without any range check. An int with no named member still
  /// comes back as that numeric enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int. For example, an enum member whose
  /// value is 2 reaches the native setter as 2.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can ask native code for the runtime class name of an
  /// object before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointer to the native object as this class sees it, distinct from the upcast pointer held by
  /// the base class. Wrapping it in HandleRef keeps this wrapper reachable while a native call that
  /// uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable method, numbered like swigMethodTypesN. A slot stays null when the
  /// subclass does not override that method. A filled slot holds the delegate alive for as long as
  /// this wrapper lives, since native code keeps only the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_32 swigDelegate32;
  private object locker = new object();

  /// <summary>
  /// Must run while swigCPtr is valid, because it registers the callbacks on that native object.
  /// Each method is tested separately, so a subclass that overrides only getFalseEasting gets only
  /// swigDelegate25; the other 32 slots go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. The string version is checked with swigMethodTypes14 and the
    // enum version with swigMethodTypes15. Each has its own delegate, so overriding one overload
    // does not redirect the other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // The arguments are positional. Slot N must line up with the native callback for method N, so
    // reordering them would connect bridges to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Finds the method that has exactly this name and these parameter types on the runtime type,
  /// then asks whether a subclass declared it. For example, in a subclass MyCs that overrides
  /// getScaleReduction, DeclaringType is MyCs and the result is true. Without the override,
  /// DeclaringType is this class, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the exact parameter types are
    // given. This keeps the overloads apart, such as setUnits(string) versus setUnits(unit type).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGaussKrugerCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw class pointer. It is wrapped as OdRxClass, the managed override runs,
  /// and the handle of its result goes back. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the handle of the OdRxClass from the override. The managed wrapper itself does
  /// not travel to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The managed clone result is reduced to its raw handle. Native code gets the pointer, not the
  /// wrapper object.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void bridges catch everything and report it through TG_Db_Globals. OdEdEmptyInput and
  /// OdEdOtherInput are tested before OdError, and any other exception is reported last as text.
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
      // Exceptions that are not OdError types are flattened to their ToString text, which includes
      // type, message and stack trace, before they are reported.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string from the override is marshaled as a null-terminated UTF-16 pointer, matching the
  /// LPWStr attribute on delegate type 5.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native code hands in a UTF-16 string, which arrives as a managed string before the override
  /// runs.
  /// </summary>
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
  /// Native code passes the unit type as an int. The int is cast to the enum without a range check,
  /// so unnamed values reach the override unchanged.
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
  /// Wrapped in a lambda so that every catch path can end in a throw. This lets the body compile as
  /// a Func&lt;IntPtr&gt; even though the reporter calls return nothing. The handle of the returned
  /// extents object is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Runs only if throw_native_OdError returns normally. The same exception is then rethrown
        // in managed code.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming native pointer in an OdGeExtents2d, passing false as its second argument,
  /// before calling the override.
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
  /// Follows the getGeodeticExtents pattern. The parameter array from the override is reduced to
  /// its native handle, and the catches end in throws so the lambda has a result on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The native data pointer is wrapped as OdDgGeoDataCoordinateSystemCSMapsData, with false as the
  /// second argument, before it is handed to the override.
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
  /// Returns the native handle of the data object produced by the override. A null result becomes a
  /// zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>)(() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Doubles pass through unchanged in both directions. This bridge only forwards to the possibly
  /// overridden getter.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Reports exceptions from a setter override the same way as the other void bridges, by exception
  /// type.
  /// </summary>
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
  /// Ints and the quadrant enum are converted on each crossing. Here the override's enum becomes an
  /// int, and setQuadrant below does the reverse cast.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code becomes the quadrant enum with no range check, then the setQuadrant
  /// override runs.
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
  /// Each array is the exact parameter list used to find one overridable method by reflection.
  /// Index N pairs with swigDelegateN and with slot N of director_connect. An empty array matches
  /// only the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdRxObject)};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{};
  private static System.Type[] swigMethodTypes5 = new System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes7 = new System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{};
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes13 = new System.Type[]{};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{typeof(string)};
  /// <summary>
  /// The enum parameter type is what tells this setUnits overload apart from the string one in
  /// swigMethodTypes14.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(OdGeExtents2d)};
  private static System.Type[] swigMethodTypes18 = new System.Type[]{};
  private static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static System.Type[] swigMethodTypes20 = new System.Type[]{};
  private static System.Type[] swigMethodTypes21 = new System.Type[]{};
  private static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes23 = new System.Type[]{};
  private static System.Type[] swigMethodTypes24 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes25 = new System.Type[]{};
  private static System.Type[] swigMethodTypes26 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes27 = new System.Type[]{};
  private static System.Type[] swigMethodTypes28 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes29 = new System.Type[]{};
  private static System.Type[] swigMethodTypes30 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes31 = new System.Type[]{};
  private static System.Type[] swigMethodTypes32 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
  /// <summary>
  /// Delegate types describing the callbacks as native code calls them. Object arguments and
  /// results are IntPtr, enums are int, and strings are marshaled as UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_1();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_11();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_13();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Carries the unit type as an int. The bridge casts it back to the enum before calling setUnits.
  /// </summary>
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_16();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_18();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_20();
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_21();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_23();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_25();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_27();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_29();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_31();
  /// <summary>
  /// Carries the quadrant as an int, the same encoding setQuadrant uses when calling native code.
  /// </summary>
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_32(int iQuadrant);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_5();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_7();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_9();
}
}
