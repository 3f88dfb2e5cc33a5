/*
 * Wraps a native Bonne-projection coordinate system object so managed code can read and set its
 * origin longitude and latitude, false easting and northing, and quadrant. The wrapper holds the
 * native pointer in a HandleRef. Each public call forwards that pointer to a TG_Db_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending. A director path runs the
 * other way: SwigDirectorConnect hands native code one delegate per virtual method that a managed
 * subclass overrides. The private SwigDirectorMethod adapters then turn those native calls into
 * managed calls, marshal pointers, enums and UTF-16 strings, and pass managed exceptions back to
 * native code as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy for one native object, which it deletes on Dispose only when it was created as the
/// owner.
/// </summary>
public class OdDgBonneCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this exact type, kept apart from the base class's pointer because the base
  /// receives an upcast address. It becomes IntPtr.Zero after Dispose, and later checks use that to
  /// detect disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passes the raw pointer through OdDgBonneCoordinateSystem_SWIGUpcast before giving it to the
  /// base, so the base sees the address of its own subobject while this class keeps the original.
  /// cMemoryOwn decides whether Dispose will call delete_OdDgBonneCoordinateSystem.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBonneCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null pointer for a null wrapper, so passing null never dereferences the
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBonneCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before the delete call,
  /// and the handle is zeroed, so a second Dispose skips the delete block but still reaches the
  /// base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so only the base cleanup below
      // remains.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false, such as the ones the director adapters create
        // around native arguments, never delete the native object; they only drop the reference.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle runs whether or not the object was owned, so getCPtr on a disposed
        // wrapper returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock after this class has cleared its own pointer, so the base releases
      // its state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result with GetRXObject. The
  /// second flag is true here and in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgBonneCoordinateSystem cast(OdRxObject pObj) {
    OdDgBonneCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBonneCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records the exception. This
    // check runs after every call, and when an exception is pending it is thrown in place of the
    // result.
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type; `new` hides the base class's desc rather than
  /// overriding it.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_desc(), false, true);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit variant is called so native code runs this
  /// class's own implementation instead of going back through the director into the override. Going
  /// back would loop between override and native code forever.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_isASwigExplicitOdDgBonneCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_isA(swigCPtr), false, true);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the plain native queryX with the same override check as isA,
  /// passing the protocol class's native pointer either way.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_queryXSwigExplicitOdDgBonneCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it, with the same true flag that cast uses.
  /// </summary>
  public new static OdDgBonneCoordinateSystem createObject() {
    OdDgBonneCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBonneCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_createObject(), true, true);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared `new virtual`, so this hides the base member: a reference typed as
  /// OdDgGeoDataCoordinateSystem calls the base version, while subclasses of this class can
  /// override this one.
  /// </summary>
  public new virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getOriginLongitude(swigCPtr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the value unchanged to native code; any range checking happens there, and a rejection
  /// comes back as the pending exception checked below.
  /// </summary>
  public new virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getOriginLatitude(swigCPtr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getFalseEasting(swigCPtr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getFalseNorthing(swigCPtr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, and the cast to the enum does not validate it, so a value
  /// that is not a defined member still comes through unchanged.
  /// </summary>
  public new virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getQuadrant(swigCPtr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum's underlying integer is what crosses the boundary, so the enum and the native values
  /// must stay numbered alike.
  /// </summary>
  public new virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can name the native class of an object that has no
  /// wrapper yet.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getRealClassName(ptr);
    bool pendingException = TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending;
    if (pendingException) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegates are kept in fields because native code holds only function pointers to them.
  /// Without a managed reference the garbage collector could reclaim a delegate while native code
  /// can still call it. Field N pairs with delegate type N and swigMethodTypesN.
  /// </summary>
  private SwigDelegateOdDgBonneCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgBonneCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgBonneCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgBonneCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgBonneCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgBonneCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgBonneCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgBonneCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgBonneCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgBonneCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgBonneCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgBonneCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgBonneCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgBonneCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgBonneCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgBonneCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgBonneCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgBonneCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgBonneCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgBonneCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgBonneCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgBonneCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgBonneCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgBonneCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgBonneCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgBonneCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgBonneCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgBonneCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgBonneCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgBonneCoordinateSystem_29 swigDelegate29;

  /// <summary>
  /// Delegate signatures as seen from native code: objects travel as IntPtr, enums as int, and
  /// doubles as they are. The order 0 to 29 must match the parameter order of
  /// OdDgBonneCoordinateSystem_director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_1();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_3();
  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, which means UTF-16 and
  /// null-terminated; the string parameters below use the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_4();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_6();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_8();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_10();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_12();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_15();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_17();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_19();
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_20();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_22();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_24();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_26();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_27(double dValue);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_28();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_29(int iQuadrant);

  /// <summary>
  /// Creates a delegate only for the virtual methods that the runtime type actually overrides and
  /// leaves every other field null. All 30 fields then go to native code in one call, so native
  /// code calls back into managed code only for overridden methods.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs the method name with its exact parameter types, so the overload looked up
    // is the one whose adapter is bound.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBonneCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBonneCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBonneCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBonneCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBonneCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBonneCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBonneCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBonneCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBonneCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, and the type arrays tell them apart: index 13 is the string form
    // (a unit name) and index 14 the enum form. Each gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBonneCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBonneCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBonneCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBonneCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBonneCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBonneCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBonneCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBonneCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBonneCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBonneCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBonneCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBonneCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBonneCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBonneCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgBonneCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgBonneCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgBonneCoordinateSystem_29(SwigDirectorMethodsetQuadrant);

    // The argument order must match the native signature exactly; swapping two delegates would
    // send one method's calls to another adapter.
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Reports whether the runtime type, strictly below this class, declares the named method with
  /// the given parameter types. For a subclass that overrides getFalseEasting, the declaring type
  /// is the subclass, so the result is true. Without the override the declaring type is this class,
  /// and IsSubclassOf on the same type returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public, non-public and instance methods are all searched. An empty type array picks the
    // parameterless overload, which is how the getter and setter share a name yet resolve
    // separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Methods such as getName that only an ancestor declares have that ancestor as declaring type,
    // which is not a subclass of this class, so they count as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the managed override
  /// through virtual dispatch, and returns the native handle behind the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA()
  {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer, with both flags false, only for the duration of the call to the
  /// managed copyFrom override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
  {
    // A managed exception must not cross back into native code, so each catch hands it to a
    // TG_Db_Globals helper that raises it natively.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// The enum result goes back as its integer value. This adapter and the other getters with simple
  /// values return directly, with no exception translation.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the managed string, which the return attribute marshals to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName)
  {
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

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName)
  {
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

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc)
  {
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

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource)
  {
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

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName)
  {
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
  /// Native code sends the unit enum as int, and this adapter casts it back before calling the enum
  /// overload of setUnits; as with getQuadrant, undefined values are not rejected.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits)
  {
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
  /// The body is a lambda invoked on the spot. Inside it, each catch first reports the exception to
  /// native code and then throws again, so every path either returns a pointer or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // The pointer returned is the native handle inside the managed extents object returned by
    // getGeodeticExtents.
    return new System.Func<IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return cPtr.Handle;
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
    } })();
  }

  /// <summary>
  /// Receives native extents by pointer and wraps them before calling the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic)
  {
    try {
      // The false flag follows the same (pointer, ownership) pattern as this class's constructor.
      // The wrapper does not own the memory, which stays with the native caller.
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
  /// Same immediately-invoked-lambda pattern as getGeodeticExtents; it returns the native handle of
  /// the parameter array from the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return cPtr.Handle;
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
    } })();
  }

  /// <summary>
  /// The incoming native data is wrapped with ownership false and passed to the managed
  /// setFromExternalData override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data)
  {
    try {
      // The override gets a view of native memory for the length of this call only; keeping the
      // wrapper beyond that means relying on the native caller's lifetime.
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
  /// Returns the native handle inside the managed external-data object, with exceptions reported to
  /// native code before they propagate.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<IntPtr>(() => { try {
      global::System.Runtime.InteropServices.HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return cPtr.Handle;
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
    } })();
  }

  /// <summary>
  /// Calls getOriginLongitude through virtual dispatch, so a subclass override supplies the value
  /// native code receives.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue)
  {
    try {
      setOriginLongitude(dValue);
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

  private void SwigDirectorMethodsetOriginLatitude(double dValue)
  {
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

  private void SwigDirectorMethodsetFalseEasting(double dValue)
  {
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

  private void SwigDirectorMethodsetFalseNorthing(double dValue)
  {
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

  /// <summary>
  /// Sends the quadrant enum's integer value back to native code, matching the int that setQuadrant
  /// expects.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum before the managed override runs; the override
  /// receives any integer, even one that is not a defined member.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant)
  {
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
  /// Parameter-type signatures used for the reflection lookups: array N matches delegate N and
  /// adapter N. The arrays are static, so every instance shares them.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// The enum type here is what separates the second setUnits overload from the string one at index
  /// 13.
  /// </summary>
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
  /// <summary>
  /// Quadrant setter signature; if a subclass declares setQuadrant with a different parameter type,
  /// the lookup does not find it as an override.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
