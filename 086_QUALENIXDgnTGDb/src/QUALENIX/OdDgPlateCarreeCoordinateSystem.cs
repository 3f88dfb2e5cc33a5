/*
 * Wraps a native coordinate-system object reached through a pointer, forwarding each managed call
 * to a TG_Db_GlobalsPINVOKE entry point and then rethrowing any exception that call left pending.
 * The wrapper frees the native object in Dispose only if it was constructed as its owner.
 * Subclasses may override the virtual members. SwigDirectorConnect uses reflection to find which
 * members a subclass redeclares, wraps only those as delegates and passes them to native code,
 * which can then call back into the private SwigDirectorMethod adapters. The adapters turn raw
 * pointers and ints into managed types, turn results back into handles or ints, and convert
 * managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Every public accessor here is a thin pass-through with no managed-side validation or caching, so
/// each read goes to the native object and reflects whatever it currently holds.
/// </summary>
public class OdDgPlateCarreeCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object, typed for this class. The base class receives its own upcast
  /// copy through the constructor, so the two can hold different addresses for the same object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, while this class
  /// keeps the original pointer. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPlateCarreeCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass into native calls. A null argument yields a zero
  /// handle, so a null managed reference reaches native code as a null pointer instead of throwing
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlateCarreeCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal must run under the lock so that two threads cannot both see a non-zero handle and
  /// delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed. The native delete is then skipped,
      // but base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second pass through Dispose
          // cannot reach the delete again even if that call throws.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPlateCarreeCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle lets later calls to Dispose take the skip path. Members called after
        // disposal pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned or freed anything, so the base class can release its
      // own pointer copy in every case.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert an arbitrary runtime object to this type and wraps the result. A
  /// null pObj is passed as a zero pointer through OdRxObject.getCPtr. The flags given to
  /// Helpers.GetRXObject match those of createObject and differ from desc, isA and queryX.
  /// </summary>
  public static OdDgPlateCarreeCoordinateSystem cast(OdRxObject pObj) {
    OdDgPlateCarreeCoordinateSystem ret = Helpers.GetRXObject<OdDgPlateCarreeCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary. They are recorded as pending and
    // rethrown here once the call returns, and the computed result is then discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance. It uses the same
  /// pending-exception check as every other native call.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override of isA makes the explicit entry point the target. That entry point runs
  /// the native implementation directly instead of dispatching back through the connected delegate.
  /// Without this choice, a managed override calling base.isA() could loop between managed and
  /// native code.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_isASwigExplicitOdDgPlateCarreeCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// queryX applies the same override check as isA, with swigMethodTypes0 fixing the parameter list
  /// to a single OdRxClass. protocolClass may be null and is then sent as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_queryXSwigExplicitOdDgPlateCarreeCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, using the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgPlateCarreeCoordinateSystem createObject() {
    OdDgPlateCarreeCoordinateSystem ret = Helpers.GetRXObject<OdDgPlateCarreeCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object each time. This is virtual, so a subclass
  /// override also serves native callers once the director delegates are connected.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue natively with no range check on this side. Any rejection by native code shows up
  /// as the rethrown pending exception.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getReferenceParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getReferenceParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReferenceParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setReferenceParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // C# enum casts do not check their range, so an int with no named member still yields an enum
    // value rather than an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its underlying int. Any value, named or not, is forwarded
  /// unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new to hide the base version. It takes a raw pointer rather than an instance, so
  /// it can name the native class before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type below matches one native callback signature, in the same order as the
  /// arguments to director_connect. Pointers travel as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_1();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_3();
  /// <summary>
  /// Strings cross as LPWStr, a pointer to a null-terminated UTF-16 string, in both directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_4();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_6();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_8();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_10();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_12();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_15();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_17();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_19();
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_20();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_22();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_24();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_26();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_28();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_30();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Keeping each delegate in an instance field keeps it reachable for as long as this object
  /// lives. Native code holds only a function pointer, and a collected delegate would leave that
  /// pointer dangling.
  /// </summary>
  SwigDelegateOdDgPlateCarreeCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_30 swigDelegate30;
  SwigDelegateOdDgPlateCarreeCoordinateSystem_31 swigDelegate31;

  /// <summary>
  /// A delegate is created only for a member that a subclass redeclares. Every other slot stays
  /// null, which tells native code to keep its own implementation for that member.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the name plus a fixed parameter-type array, so overloads are told apart.
    // The two setUnits checks use swigMethodTypes13 (string) and swigMethodTypes14 (unit enum) to
    // pick separate adapters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_24(SwigDirectorMethodgetReferenceParallel);
    if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_25(SwigDirectorMethodsetReferenceParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_26(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_27(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_28(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_29(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_31(SwigDirectorMethodsetQuadrant);

    // All 32 slots are passed in one call, in the same order as the delegate type numbers. A
    // slot's position, not its name, tells native code which virtual member it replaces.
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Answers whether the runtime type declares the given method itself or inherits it from a
  /// subclass of this class, rather than inheriting it from here or from a base class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance members, but it must match methodTypes
    // exactly, so an override with a different parameter list is not found.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. A method declared in this class gives false, and one declared in a
    // derived class gives true. For example, a subclass that overrides getFalseEasting gives that
    // method a DeclaringType equal to the subclass, so the answer is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPlateCarreeCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each static array records the parameter types of one overridable member and is shared by the
  /// reflection check and the explicit-call choice in queryX and isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Called from native code. It wraps the incoming pointer, runs the managed override and returns
  /// the result's raw handle. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// isA needs no argument conversion. Only the returned class descriptor is unwrapped to its
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This array is passed to copyFrom's reflection check so it finds the overload taking an
  /// OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try block keeps managed exceptions from unwinding into the native caller. Each one is
    // converted into a native error instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum goes back to native code as its underlying int.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// This adapter serves the setUnits overload taking a unit name, matched through the string-typed
  /// array.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum-typed array selects the other setUnits overload, so a subclass may override either
  /// overload alone.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  /// <summary>
  /// Native code supplies the unit as an int. The unchecked cast means out-of-range values reach
  /// the override as unnamed enum values.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Getters that return a pointer use the same exception conversion as the setters, wrapped in a
  /// lambda that must produce a value.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // The extents wrapper is unwrapped to its raw handle. Native code then reads the object behind
    // that handle.
    return ((Func<IntPtr>)(() => { try {
          return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
  } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
        // Each catch calls the native error raiser and then rethrows, so every path through the
        // lambda ends in a return or a throw, as C# requires for a lambda that returns a value.
        throw e;
  } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
        throw e;
  } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
        throw e;
  } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    } })).Invoke();
  }

  /// <summary>
  /// The array names OdGeExtents2d so that the reflection check finds the setGeodeticExtents
  /// overload that takes an extents object.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper is built with ownership false, so disposing or finalizing it never frees
      // extents memory that belongs to the native caller.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes17 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => { try {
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
  } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    } })).Invoke();
  }

  /// <summary>
  /// The array's CSMaps data type lets the reflection check find the override of
  /// setFromExternalData.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // As with the extents, the data wrapper does not own the native memory it points to.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes19 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => { try {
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
  } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
    } })).Invoke();
  }

  /// <summary>
  /// Plain double getters need no conversion or exception handling and return the override's value
  /// directly.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Each double setter adapter passes dValue through unchanged and converts any exception the
  /// override throws, like every other void adapter.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes22 = new Type[] {  };
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes24 = new Type[] {  };
  private double SwigDirectorMethodgetReferenceParallel() {
    return getReferenceParallel();
  }

  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetReferenceParallel(double dValue) {
    try {
      setReferenceParallel(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes26 = new Type[] {  };
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes28 = new Type[] {  };
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant goes back to native code as the enum's underlying int.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The enum-typed array ensures that only an override with this exact parameter type connects the
  /// quadrant setter.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// This is the inverse of getQuadrant's conversion. The int from native code is cast to the enum
  /// without a range check before it reaches the override.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
}
}
