/*
 * Exposes a native coordinate-system object to .NET. The wrapper holds a HandleRef to the native
 * instance and forwards every property read and write (origin longitude, false easting and
 * northing, quadrant) through TG_Db_GlobalsPINVOKE. After each of those calls it rethrows any
 * exception the native side left pending. Instances come from createObject, cast or the IntPtr
 * constructor, and Dispose deletes the native object only when the wrapper owns it. Calls also run
 * the other way: SwigDirectorConnect uses reflection to find which virtual methods a managed
 * subclass overrides, and registers delegates for them with the native object. Native calls to
 * those methods then land in the private SwigDirectorMethod adapters, which convert pointers and
 * ints into managed types, call the override, and turn managed exceptions back into native errors.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_BrepBuilderFiller;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed subclass of OdDgGeoDataCoordinateSystem. The base keeps the upcast pointer, while this
/// level keeps the pointer to the derived native object, and each level clears its own pointer on
/// Dispose.
/// </summary>
public class OdDgEckert6CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, before any upcast. It becomes IntPtr.Zero
  /// after Dispose, and that is how a second Dispose call is recognised here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// function, while swigCPtr keeps the original, so calls made at each level use the pointer their
  /// own native functions expect. cMemoryOwn true makes this wrapper responsible for deleting the
  /// native object in Dispose; false leaves deletion to whoever owns it. The attribute hides the
  /// constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert6CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing an instance to native calls. A null argument yields a
  /// HandleRef holding IntPtr.Zero rather than throwing, so native functions receive a null
  /// pointer. Because static methods are not virtual, which getCPtr runs depends on the static type
  /// at the call site, not on the runtime type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgEckert6CoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so two threads disposing at once cannot both delete the
  /// native object. The native delete happens only when the wrapper owns the memory. swigCMemOwn is
  /// cleared before the delete so a repeated or re-entrant call skips it. base.Dispose runs on
  /// every call, including repeats, so the base applies its own checks to its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete uses swigCPtr, the derived pointer, rather than the upcast pointer that the
          // base holds.
          TG_Db_GlobalsPINVOKE.delete_OdDgEckert6CoordinateSystem(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so this wrapper stops referring to the
        // native object after the first Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a view of pObj as this class and wraps the returned pointer through
  /// Helpers.GetRXObject. A null pObj is turned into a handle by OdRxObject.getCPtr before the
  /// native call.
  /// </summary>
  public new static OdDgEckert6CoordinateSystem cast(OdRxObject pObj) {
    OdDgEckert6CoordinateSystem ret = Helpers.GetRXObject<OdDgEckert6CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);

    // Every native call in this class is followed by this check. Errors raised in native code are
    // stored as pending instead of being thrown across the boundary, and they are rethrown here in
    // managed code once the call returns, so ret is not returned while an error is pending.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor for this type without needing an instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a managed subclass declares its own isA, the call
  /// goes to the Explicit entry, so the native implementation runs directly. The ordinary virtual
  /// entry would dispatch back through the registered delegate into the subclass override, and an
  /// override that calls base.isA() would then recurse without end. For a plain instance, isA is
  /// declared in this class, IsSubclassOf(this class) is false, and the ordinary entry is used. The
  /// reflection check runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_isASwigExplicitOdDgEckert6CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_isA(swigCPtr)), false, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Same choice between the Explicit and the ordinary entry as isA, applied to the protocol
  /// extension lookup for protocolClass.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_queryXSwigExplicitOdDgEckert6CoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps the returned pointer.
  /// </summary>
  public static OdDgEckert6CoordinateSystem createObject() {
    OdDgEckert6CoordinateSystem ret = Helpers.GetRXObject<OdDgEckert6CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_createObject(), true, true);

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// The getters and setters below each pass one value straight to or from the native object.
  /// Nothing is cached in managed fields, so every read reflects the native state at that moment.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No validation is done here: any double, including NaN or infinity, is passed to native code
  /// unchanged.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int that is cast to the enum. C# enum casts do not check
  /// membership, so a native value with no named member, say 99, still comes back as an enum value
  /// instead of failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int. As with the getter, nothing here restricts the value to
  /// named members.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that takes a raw pointer instead of a wrapper, so it can be called with a
  /// pointer that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Delegate types for native callbacks, one per overridable virtual method, numbered in the order
  /// SwigDirectorConnect passes them to native code. Object arguments and results cross as IntPtr,
  /// enums as int, and strings are marshalled as null-terminated UTF-16 (LPWStr), both as
  /// parameters and as return values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_1();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_4();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_6();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_8();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert6CoordinateSystem_10();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Slot 12 returns the unit enum as an int. The two setUnits overloads follow as slot 13, taking
  /// a name string, and slot 14, taking the enum as an int.
  /// </summary>
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_12();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_15();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_17();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 27 pair each getter with its setter for the four properties declared in this
  /// class.
  /// </summary>
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_20();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_22();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgEckert6CoordinateSystem_24();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_25(double dValue);
  public delegate int SwigDelegateOdDgEckert6CoordinateSystem_26();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystem_27(int iQuadrant);

  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code holds function pointers made from them. A call through a pointer to a collected delegate
  /// is invalid. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgEckert6CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEckert6CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEckert6CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEckert6CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEckert6CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEckert6CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEckert6CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEckert6CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEckert6CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEckert6CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEckert6CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEckert6CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEckert6CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEckert6CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEckert6CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEckert6CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEckert6CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEckert6CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEckert6CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEckert6CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEckert6CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEckert6CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEckert6CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEckert6CoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEckert6CoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEckert6CoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEckert6CoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEckert6CoordinateSystem_27 swigDelegate27;
  private object locker = new object();

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 28 virtual methods, it
  /// creates a delegate only if a subclass of this class declares that method with matching
  /// parameter types. It then hands all 28 slots to native code in one call, with null in the slots
  /// for methods that are not overridden. It reads swigCPtr, so it needs a non-zero handle, and the
  /// delegate fields keep the callbacks alive for as long as this wrapper lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert6CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert6CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert6CoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert6CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEckert6CoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEckert6CoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEckert6CoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEckert6CoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEckert6CoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEckert6CoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEckert6CoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEckert6CoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEckert6CoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is overloaded, so the string overload and the enum overload are told apart only by
    // swigMethodTypes13 and swigMethodTypes14. A subclass may override one without the other, and
    // each overload gets its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEckert6CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEckert6CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEckert6CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEckert6CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEckert6CoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEckert6CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEckert6CoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEckert6CoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEckert6CoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEckert6CoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEckert6CoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEckert6CoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEckert6CoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEckert6CoordinateSystem_26(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEckert6CoordinateSystem_27(SwigDirectorMethodsetQuadrant);

    TG_Db_GlobalsPINVOKE.OdDgEckert6CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the most-derived method with that name and exactly the given parameter types, public
  /// or not, and reports whether the class declaring it is a strict subclass of this one.
  /// IsSubclassOf is false for the type itself, so methods declared here or in a base count as not
  /// overridden. For example, a class Foo that derives from this one and overrides getFalseEasting
  /// gives DeclaringType Foo and true; a plain instance gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert6CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Adapters from native calls to managed ones. Each converts its raw arguments into managed
  /// types, calls the virtual method so any subclass override runs, and converts the result back.
  /// Here the incoming class pointer is wrapped through Helpers.GetRXObject, and the native handle
  /// of the returned object is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Adapters that return nothing wrap the call in try/catch so no managed exception unwinds
  /// through the native caller; each exception is reported back through TG_Db_Globals instead. The
  /// catches run from specific to general: OdEdEmptyInput and OdEdOtherInput, then OdError, then
  /// anything else. That last kind is passed on as its ToString text, which holds its type name,
  /// message and stack trace, so the original type is lost on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled back to the native caller as UTF-16, as the return attribute
  /// specifies.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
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
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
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
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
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
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, registered in slot 13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum overload, slot 14: the int from native code is cast to the unit enum without a range
  /// check, so a value outside the named members reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapters that return a pointer must end every path with a value or a throw. After reporting
  /// each exception to native code, they therefore also rethrow it in managed code. On success, the
  /// native handle of the returned extents wrapper is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
      throw eEmptyInputException;
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
      throw eOtherInputException;
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
      throw eException;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The incoming native extents are wrapped in a new OdGeExtents2d, with false as its second
  /// argument, before the override receives them.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same report-then-rethrow pattern as getGeodeticExtents, applied to the parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ret.Handle;
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
      throw eEmptyInputException;
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
      throw eOtherInputException;
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
      throw eException;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The incoming pointer is wrapped as OdDgGeoDataCoordinateSystemCSMapsData, with false as its
  /// second argument, before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same report-then-rethrow pattern as getGeodeticExtents, applied to the external data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ret.Handle;
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
      throw eEmptyInputException;
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
      throw eOtherInputException;
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
      throw eException;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Adapters for the properties declared in this class: getters pass the double straight through,
  /// and setters apply the same exception translation as the other adapters that return nothing.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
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
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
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
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Quadrant crosses as an int in both directions. The cast in setQuadrant below does not check
  /// that the value names a quadrant member.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput eEmptyInputException) {
      TG_Db_Globals.throw_native_OdError(eEmptyInputException);
    } catch (OdEdOtherInput eOtherInputException) {
      TG_Db_Globals.throw_native_OdError(eOtherInputException);
    } catch (OdError eException) {
      TG_Db_Globals.throw_native_OdError(eException);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, indexed the same way as the delegates. An
  /// empty array selects the parameterless overload. Each array must match the virtual method's
  /// declared parameter types exactly, or the lookup finds nothing for that slot. They are static,
  /// so they are built once per type.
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
  /// This enum parameter type is all that separates this setUnits overload from the string overload
  /// in swigMethodTypes13.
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
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
