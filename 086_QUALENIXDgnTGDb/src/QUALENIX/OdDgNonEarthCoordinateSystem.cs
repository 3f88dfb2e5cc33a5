/*
 * Wraps a native non-earth coordinate system object for managed code and lets managed subclasses
 * override its virtual methods. Calls from managed code go through TG_Db_GlobalsPINVOKE entry
 * points keyed by the handle in swigCPtr, and after each call a pending native error is rethrown
 * as a managed exception. In the other direction, SwigDirectorConnect hands native code a table of
 * delegates, one per overridable method, filled only for methods the runtime type overrides.
 * Native callers then reach the private SwigDirectorMethod bridges, which convert raw pointers and
 * ints to managed types, call the virtual method and turn managed exceptions into native errors.
 * The delegate types and fields, the swigMethodTypes arrays and the connect call's arguments all
 * share one 0 to 25 numbering.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
/// <summary>
/// Adds false easting, false northing and quadrant accessors to OdDgGeoDataCoordinateSystem; the
/// inherited members such as getName or setUnits appear here only through the bridges further down.
/// </summary>
public class OdDgNonEarthCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native handle as this class sees it, while the base keeps the upcast pointer separately. It is
  /// reset to zero by Dispose, and the HandleRef keeps this wrapper reachable while a native call
  /// that received it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNonEarthCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgNonEarthCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps two concurrent Dispose calls from both reaching the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released; the base is still disposed below
      // either way.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated call never deletes
          // twice, and a non-owning wrapper only drops its handle without freeing anything.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgNonEarthCoordinateSystem(swigCPtr);
        }
        // With the handle at zero, later Dispose calls skip the release, and any later wrapper
        // call passes a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type and wraps what comes back; it passes
  /// true as the first flag to GetRXObject where desc, isA and queryX pass false. A null pObj is
  /// sent as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgNonEarthCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgNonEarthCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNonEarthCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored rather than raised across the boundary; this check rethrows the
    // stored exception, and ret is discarded in that case. Every wrapper below repeats the same
    // check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; it returns the class descriptor for this native type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether the runtime type overrides isA. For an overriding subclass
  /// the explicit entry is used, so that base.isA() called from the override gets this class's
  /// native answer instead of being routed back through the callback table to the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) ? TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_isASwigExplicitOdDgNonEarthCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection as isA; the protocol class travels as its native handle, and a null
  /// protocolClass becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) ? TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_queryXSwigExplicitOdDgNonEarthCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the first flag, as cast does.
  /// </summary>
  public static OdDgNonEarthCoordinateSystem createObject() {
    OdDgNonEarthCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNonEarthCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on each call; no managed copy is kept, so get and set
  /// both go through swigCPtr.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is handed to native code unchecked, so any double, NaN included, reaches the native
  /// setter.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getFalseEasting for the northing value, with the same direct native read.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation; an int with no named member still comes
  /// back as that numeric enum value rather than failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes out as its underlying int, so any value cast to the enum, named or not, reaches
  /// native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than swigCPtr, so it can be called without any wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.Object locker = new global::System.Object();
  /// <summary>
  /// Delegate types for the native callback table. Their numbers line up with the swigDelegate
  /// fields, the swigMethodTypes arrays and the connect arguments, so a change to one numbering has
  /// to be made to all four; 0 and 1 are queryX and isA.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgNonEarthCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgNonEarthCoordinateSystem_1();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgNonEarthCoordinateSystem_3();
  /// <summary>
  /// String getters 4, 6, 8 and 10 return LPWStr, so the managed string is marshalled to native
  /// code as a wide, null-terminated string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNonEarthCoordinateSystem_4();
  /// <summary>
  /// String setters take LPWStr parameters, so a native wide string arrives as a managed string.
  /// </summary>
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNonEarthCoordinateSystem_6();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNonEarthCoordinateSystem_8();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNonEarthCoordinateSystem_10();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Enums cross the boundary as int here and in 3, 14, 24 and 25; the bridges cast them back to
  /// their enum types.
  /// </summary>
  public delegate int SwigDelegateOdDgNonEarthCoordinateSystem_12();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_14(int uUnits);
  /// <summary>
  /// Slots 15 to 19 carry extents, the parameter array and external data as raw native addresses.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgNonEarthCoordinateSystem_15();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgNonEarthCoordinateSystem_17();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgNonEarthCoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 25 match the getters and setters declared in this class.
  /// </summary>
  public delegate double SwigDelegateOdDgNonEarthCoordinateSystem_20();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgNonEarthCoordinateSystem_22();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_23(double dValue);
  public delegate int SwigDelegateOdDgNonEarthCoordinateSystem_24();
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystem_25(int iQuadrant);
  /// <summary>
  /// Kept in fields so each delegate stays reachable as long as the wrapper does; native code holds
  /// only function pointers made from them, and a collected delegate would leave those pointers
  /// dangling. Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgNonEarthCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgNonEarthCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgNonEarthCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgNonEarthCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgNonEarthCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgNonEarthCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgNonEarthCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgNonEarthCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgNonEarthCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgNonEarthCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgNonEarthCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgNonEarthCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgNonEarthCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgNonEarthCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgNonEarthCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgNonEarthCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgNonEarthCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgNonEarthCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgNonEarthCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgNonEarthCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgNonEarthCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgNonEarthCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgNonEarthCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgNonEarthCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgNonEarthCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgNonEarthCoordinateSystem_25 swigDelegate25;

  /// <summary>
  /// Builds the callback table: a delegate is created only for a method the runtime type overrides,
  /// and the rest stay null. For an instance of this exact class each check is false, so all 26
  /// arguments to the connect call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNonEarthCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNonEarthCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNonEarthCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNonEarthCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgNonEarthCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgNonEarthCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgNonEarthCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgNonEarthCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgNonEarthCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgNonEarthCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgNonEarthCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgNonEarthCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgNonEarthCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // The two setUnits overloads are told apart by swigMethodTypes13 (string) and
    // swigMethodTypes14 (unit enum), and each has its own slot, so overriding one overload does
    // not route the other to managed code.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgNonEarthCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgNonEarthCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgNonEarthCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgNonEarthCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgNonEarthCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgNonEarthCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgNonEarthCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgNonEarthCoordinateSystem_20(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgNonEarthCoordinateSystem_21(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgNonEarthCoordinateSystem_22(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgNonEarthCoordinateSystem_23(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgNonEarthCoordinateSystem_24(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgNonEarthCoordinateSystem_25(SwigDirectorMethodsetQuadrant);
    // The arguments are positional and follow the 0 to 25 numbering used by the delegate types and
    // fields.
    TG_Db_GlobalsPINVOKE.OdDgNonEarthCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the method with these exact parameter types on the runtime type and reports whether
  /// it is declared below this class. Example: a subclass that overrides getFalseEasting() makes
  /// GetMethod return that override, whose DeclaringType is the subclass, so IsSubclassOf is true;
  /// on a plain instance the DeclaringType is this class, and IsSubclassOf is false because a type
  /// is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included, so a non-public instance method with the same name and signature also
    // counts as a match.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNonEarthCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls the possibly overridden queryX,
  /// and hands back the raw handle of the result; a null result becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Only the descriptor's raw handle is returned; the managed OdRxClass wrapper is not kept by
  /// this bridge.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject, so an override receives the base type and
  /// has to cast it if it needs more.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// The enum result is converted to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same exception mapping as the copyFrom bridge; strName arrives already converted from
  /// a native wide string.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name to the override, with the copyFrom exception mapping.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Only the enum form of the units travels back; there is no string getter slot in the table.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the string overload, slot 13; the _0 suffix pairs it with swigDelegate13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Bridge for the enum overload, slot 14. The int is cast back without range checks, so an
  /// unknown code reaches the override as an unnamed enum value.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Wrapped in an immediately invoked Func so every catch can end in throw. A value-returning
  /// lambda must return or throw on each path, and the compiler treats the native raising helper as
  /// an ordinary call that may return.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        // The returned address is the handle of the extents object produced by the override; a
        // null result yields IntPtr.Zero via getCPtr.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
        TG_Db_Globals.throw_native_OdError(swigExOds_C);
        // Reached only if throw_native_OdError returns; the rethrow keeps each path of the lambda
        // ending in return or throw.
        throw swigExOds_C;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
        TG_Db_Globals.throw_native_OdError(swigExOds_E);
        throw swigExOds_E;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
        TG_Db_Globals.throw_native_OdError(swigExOds);
        throw swigExOds;
      } catch (global::System.Exception swigEx) {
        TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
        throw swigEx;
      }
    }).Invoke();
  }

  /// <summary>
  /// The native extents are wrapped with false as the second constructor argument, the position
  /// this class's own constructor names cMemoryOwn.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Same Func pattern as the geodetic extents bridge; it returns the handle of the parameter array
  /// the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
        TG_Db_Globals.throw_native_OdError(swigExOds_C);
        throw swigExOds_C;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
        TG_Db_Globals.throw_native_OdError(swigExOds_E);
        throw swigExOds_E;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
        TG_Db_Globals.throw_native_OdError(swigExOds);
        throw swigExOds;
      } catch (global::System.Exception swigEx) {
        TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
        throw swigEx;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming data pointer with false as the second argument, as the extents setter does,
  /// before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Same Func pattern; native code receives the handle of the external data object returned by the
  /// override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
        TG_Db_Globals.throw_native_OdError(swigExOds_C);
        throw swigExOds_C;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
        TG_Db_Globals.throw_native_OdError(swigExOds_E);
        throw swigExOds_E;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
        TG_Db_Globals.throw_native_OdError(swigExOds);
        throw swigExOds;
      } catch (global::System.Exception swigEx) {
        TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
        throw swigEx;
      }
    }).Invoke();
  }

  /// <summary>
  /// Returns the double unchanged, so an overriding subclass supplies the false easting that native
  /// callers see.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Passes the native value to the override, with the copyFrom exception mapping.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Returns the northing from the override or from the class's own native read.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Converts the quadrant enum to int for native callers.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the incoming int to the quadrant enum without a range check before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigExOds_C) {
      TG_Db_Globals.throw_native_OdError(swigExOds_C);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigExOds_E) {
      TG_Db_Globals.throw_native_OdError(swigExOds_E);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigExOds) {
      TG_Db_Globals.throw_native_OdError(swigExOds);
    } catch (global::System.Exception swigEx) {
      TG_Db_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates; an empty array
  /// matches only the parameterless overload, so swigMethodTypes1 finds isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The unit enum here, against string in swigMethodTypes13, is what separates the two setUnits
  /// overloads during lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setFalseEasting(double); swigMethodTypes23 does the same for setFalseNorthing.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
}
}
