/*
 * Wraps a native equal-area cylindrical coordinate-system object so that managed code can read and
 * set its central meridian, first standard parallel, false easting, false northing and quadrant.
 * Each public call passes the stored native handle to an entry point on TG_Db_GlobalsPINVOKE and
 * then rethrows any error the native side left pending, so failures surface as managed exceptions
 * right after the call. The class also supports callbacks in the other direction: a reflection
 * check finds which virtual methods a managed subclass overrides, and SwigDirectorConnect hands
 * native code one delegate per overridden method. Native code then calls back through the private
 * SwigDirectorMethod handlers, which turn raw pointers into wrappers, run the managed override and
 * turn its result or exception back into native form.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy for one native object; the native memory is released in Dispose only when this
/// proxy owns it.
/// </summary>
public class OdDgEqualAreaCylindricalNACoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Raw native pointer for this class's own view of the object, while the base class keeps the
  /// upcast pointer it received in the constructor; Dispose sets it to zero, and every native call
  /// afterwards passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect; the number in each field name
  /// matches the delegate type and the swigMethodTypes array with the same number. Keeping them in
  /// fields keeps them reachable, so the garbage collector does not reclaim a delegate while native
  /// code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29 swigDelegate29;
  private object locker = new object();

  /// <summary>
  /// Builds a proxy around an existing native pointer: the base class receives the pointer
  /// converted by the upcast entry point, while swigCPtr keeps cPtr unchanged. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalNACoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points; a null proxy maps to a handle with
  /// IntPtr.Zero, so native code receives a null pointer instead of this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases native memory at most once: the handle check and the ownership flag together make a
  /// second call, or a call on a proxy that never owned its object, skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so a later Dispose on this instance can't
        // delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr);
        }
        // The zeroed handle lets later Dispose calls skip the block, and it is what getCPtr
        // returns from then on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always gets its own Dispose, even when this handle was already zero, so it
      // can release the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type; a null pObj becomes a zero handle
  /// through getCPtr. The result is wrapped with true as the first flag of GetRXObject, as
  /// createObject also does, while desc, isA and queryX pass false there.
  /// </summary>
  public static OdDgEqualAreaCylindricalNACoordinateSystem cast(OdRxObject pObj) {
    OdDgEqualAreaCylindricalNACoordinateSystem ret = ( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalNACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true) );
    // Native errors are not thrown across the boundary; they are recorded as pending and rethrown
    // here, after the native call has returned, and the same check follows every other native call
    // in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type; it needs no instance, unlike isA,
  /// which reports the class of one object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = ( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_desc(), false, true) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry is used, so the call reaches
  /// the native implementation directly instead of going back through the director into the same
  /// managed override and recursing. Otherwise the ordinary virtual entry runs.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = ( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_isASwigExplicitOdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_isA(swigCPtr), false, true) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as in isA: the explicit entry is used when a subclass overrides queryX, so the
  /// native side does not call the managed override again. A null protocolClass is sent as a zero
  /// handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = ( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_queryXSwigExplicitOdDgEqualAreaCylindricalNACoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it; any pending native error
  /// is thrown before the wrapper is returned.
  /// </summary>
  public static OdDgEqualAreaCylindricalNACoordinateSystem createObject() {
    OdDgEqualAreaCylindricalNACoordinateSystem ret = ( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualAreaCylindricalNACoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_createObject(), true, true) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object on every call; nothing is cached on the
  /// managed side, so the result always reflects the latest native state.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value to the native object without any managed range check; any validation happens
  /// on the native side and shows up as a pending exception, which the next line throws.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native getter with the same pattern as getCentralMeredian: one native read, then the
  /// pending-error check.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged; any rejection from the native side surfaces as a pending
  /// exception.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting from the native object on each call.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting on the native object; a subclass override of this virtual method is
  /// also what native code reaches through swigDelegate25.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing from the native object on each call.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing on the native object; native callers reach a managed override
  /// through swigDelegate27.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant crosses the native boundary as a plain int and is converted to the enum
  /// afterwards.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not check the range: an int with no matching enum member, say 99, becomes an
    // enum value with no name rather than an error.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is sent to native code as its underlying int value.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer instead of an instance, so no wrapper has to exist before the native
  /// class name of the object at ptr is read.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass declares. For the rest the field
  /// stays null, and the null is what native code receives for that slot. All thirty slots go to
  /// native code in one call at the end.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, a string one here and an enum one below, so the check passes a
    // different type array for each to tell them apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // The argument order must match the delegate numbering: slot 0 is queryX and slot 29 is
    // setQuadrant, in the same order as the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Tells whether the runtime type overrides a method by checking where the most-derived matching
  /// declaration lives. For example, if a subclass overrides getFalseEasting(), DeclaringType is
  /// that subclass, IsSubclassOf returns true and swigDelegate24 is created. On a plain instance of
  /// this class, DeclaringType is this class itself and IsSubclassOf returns false, because a type
  /// is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup uses the exact parameter types in methodTypes, so an overload with other
    // parameters is not matched; public and non-public instance methods are both searched.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without taking ownership, runs the
  /// managed queryX and returns the native pointer of its result; a null result gives IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of whatever descriptor the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without taking ownership, because the native side still owns it;
  /// the wrapper is only used for the length of this call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom( global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false) );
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
  /// The enum result goes to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a wide, null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native code passes the name as a wide string, which arrives here as a managed string; any
  /// managed exception from the override is converted by the same chain of catches as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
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

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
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

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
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

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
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

  /// <summary>
  /// The unit enum goes to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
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
  /// Native code passes the unit as an int, which is cast to the unit enum with no range check
  /// before the override runs.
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
  /// Returns the native pointer behind the managed extents object produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
try {
      HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the native error has been raised, the rethrow gives every catch path an exit, which
      // a method returning IntPtr requires.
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
}

  /// <summary>
  /// The incoming extents pointer is wrapped without ownership, so disposing the wrapper won't free
  /// memory that native code still owns.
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
  /// Hands back the native pointer of the parameter array returned by the managed override;
  /// exceptions follow the same convert-then-rethrow pattern as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
try {
      HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ret.Handle;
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
}

  /// <summary>
  /// The external data pointer is wrapped without ownership and is only used for the length of this
  /// call.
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
  /// Returns the native pointer of the external data object from the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
try {
      HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ret.Handle;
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
}

  /// <summary>
  /// Returns the managed override's value directly; this getter has no exception translation of its
  /// own.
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

  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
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

  /// <summary>
  /// Converts the managed quadrant enum to the int that native code expects.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum, with no range check, before calling the managed
  /// override.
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
  /// Parameter-type lists used by SwigDerivedClassHasMethod; the number in each name matches the
  /// delegate slot it selects in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the overload with no parameters.
  /// </summary>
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
  /// <summary>
  /// Arrays 13 and 14 differ only in their parameter type, which is how the string and enum
  /// setUnits overloads are told apart.
  /// </summary>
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
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Delegate signatures as native code sees them: objects travel as IntPtr, enums as int and
  /// strings as wide strings, with the managed conversion done in the matching SwigDirectorMethod
  /// handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_3();
  /// <summary>
  /// The return attribute makes string results marshal as wide UTF-16 strings, as with the handler
  /// methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_4();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_6();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_8();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]public delegate string SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_10();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_12();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The unit overload takes an int here, and SwigDirectorMethodsetUnits__SWIG_1 casts it back to
  /// the unit enum.
  /// </summary>
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_15();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_17();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_19();
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_20();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_22();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_24();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_26();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_27(double dValue);
  public delegate int SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_28();
  /// <summary>
  /// Last slot, paired with swigMethodTypes29 and SwigDirectorMethodsetQuadrant; the quadrant
  /// crosses as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystem_29(int iQuadrant);
}

}
