/*
 * Exposes a native polyconic coordinate-system object to managed code, holding a handle to it and
 * passing every property read or write across the interop boundary. Public methods call the static
 * native entry points with the stored pointer, then rethrow any exception the native side left
 * pending. The reverse direction runs through directors: SwigDirectorConnect uses reflection to
 * check which virtual methods a managed subclass overrides, builds a delegate for each one, and
 * registers them natively so native calls can reach the managed overrides. Those director
 * callbacks convert raw pointers and ints back into managed types and turn managed exceptions into
 * native errors before returning.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPolyconicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, before upcasting; it is zeroed in Dispose
  /// so later calls cannot reach freed memory.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates registered with native code, one per overridable method; a field stays null when the
  /// subclass does not override that method. Storing them in fields keeps them reachable, so the
  /// garbage collector does not reclaim a delegate while native code still holds its function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgPolyconicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPolyconicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPolyconicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPolyconicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPolyconicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPolyconicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPolyconicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPolyconicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPolyconicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPolyconicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPolyconicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPolyconicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPolyconicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPolyconicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPolyconicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPolyconicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPolyconicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPolyconicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPolyconicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPolyconicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPolyconicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPolyconicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPolyconicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPolyconicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPolyconicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPolyconicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPolyconicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPolyconicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPolyconicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgPolyconicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgPolyconicCoordinateSystem_30 swigDelegate30;
  
  private object locker = new object(); 
  
  /// <summary>
  /// Hands the base class the upcast pointer so base-class calls work on the right native address,
  /// and keeps the original pointer here for this class's own native calls. cMemoryOwn says whether
  /// Dispose may delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPolyconicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the native handle for an instance; a null argument yields a HandleRef with
  /// IntPtr.Zero, which native code receives as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgPolyconicCoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and runs under a lock so two threads disposing
  /// together cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so a second Dispose
      // call skips straight to the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; wrappers built with
        // cMemoryOwn false just drop the handle.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose cannot delete the same pointer twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyconicCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle after release makes every later check at the top of Dispose fail,
        // which turns repeat calls into no-ops for this class.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base call runs inside the same lock so the base class releases its upcast pointer in
      // the same step as this one.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime to convert pObj to this class and wraps the result. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. Any error the native cast
  /// records is thrown here as a managed exception.
  /// </summary>
  public static OdDgPolyconicCoordinateSystem cast(OdRxObject pObj) {
    // Every native call in this class follows the same pattern: check SWIGPendingException.Pending
    // right afterwards and throw the stored exception, because native code cannot throw straight
    // into managed frames.
    OdDgPolyconicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor shared by all instances; it is static and needs no native
  /// object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA and calls this base version, the explicit entry point
  /// runs the native implementation of this class directly. Plain virtual dispatch would route back
  /// into the managed override and recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_isASwigExplicitOdDgPolyconicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA to choose between the explicit native entry point and the
  /// virtual one. The protocol class goes across as its native handle, so null becomes a zero
  /// pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_queryXSwigExplicitOdDgPolyconicCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it in a managed object. The second argument to
  /// GetRXObject is true here and in cast, but false in desc, isA and queryX.
  /// </summary>
  public static OdDgPolyconicCoordinateSystem createObject() {
    OdDgPolyconicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the central meridian value stored in the native object. It calls the native getter
  /// directly, with no check for a managed override; the parameter accessors below work the same
  /// way.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getCentralMeredian(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dValue to the native object without any managed range check; whatever validation exists
  /// happens natively and comes back through the pending-exception check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setCentralMeredian(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude held natively; the value is returned unchanged, in whatever unit the
  /// native object stores.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getOriginLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin latitude natively; a native failure is rethrown here after the call.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the false easting stored in the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the false easting to native code as a plain double.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the false northing stored in the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the false northing to native code as a plain double.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast to the quadrant enum. A C# enum cast does no
  /// validation, so an int with no named member comes through as that raw number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the enum to native code as its underlying int value.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the actual class name of the object at ptr; the new modifier hides the
  /// base class version of this static helper.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method a managed subclass overrides and hands all 31
  /// slots, nulls included, to native code in a single call. The native object can then call the
  /// managed overrides and fall back to its own implementation for null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with a parameter-type array, so methods with the same name
    // get separate checks, as the two setUnits entries below do.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyconicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyconicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyconicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyconicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyconicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyconicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyconicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyconicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyconicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyconicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyconicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyconicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyconicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyconicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads: swigMethodTypes14 matches the string form and swigMethodTypes15
    // the unit-type enum form, so each native slot binds to the matching override.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyconicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyconicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyconicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyconicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyconicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolyconicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolyconicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolyconicCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolyconicCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolyconicCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolyconicCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolyconicCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolyconicCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolyconicCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolyconicCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolyconicCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolyconicCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order must match the native director_connect signature slot for slot; moving a
    // delegate would send native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgPolyconicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a strict subclass
  /// of this class. For example, a subclass that overrides getFalseEasting returns true, while an
  /// instance of this class itself returns false, because IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The result of GetMethod is used without a null check, so the name and type array must always
    // match a method that exists.
    return this.GetType().GetMethod(methodName, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPolyconicCoordinateSystem));
  }

  /// <summary>
  /// Delegate signatures use only IntPtr, int, double and string, so values can cross into native
  /// code; object arguments and results travel as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_0(IntPtr protocolClass);
  /// <summary>
  /// Wraps the incoming native pointer as an OdRxClass and calls the managed queryX, whichever
  /// override is active. It returns the result's raw handle; a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_1();
  /// <summary>
  /// Returns the raw pointer of the class descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_2();
  /// <summary>
  /// Returns the handle of the managed clone result; this callback does not change ownership of the
  /// new object.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_3(IntPtr pSource);
  /// <summary>
  /// Wraps the source pointer as an OdRxObject and runs the managed copyFrom. Exceptions are caught
  /// here, because a managed exception must not unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_4();
  /// <summary>
  /// The projection type enum crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// LPWStr marshaling sends strings to and from native code as null-terminated UTF-16 text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The string argument arrives already marshaled from a native wide-character pointer before the
  /// managed setName override runs.
  /// </summary>
  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_7();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_9();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicCoordinateSystem_11();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_13();
  /// <summary>
  /// The unit type enum is sent to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast back to the unit-type enum without validation before the enum
  /// overload of setUnits is called.
  /// </summary>
  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_15(int uUnits);
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_16();
  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so after reporting the error natively
  /// each catch rethrows. Otherwise not every code path would return or throw and the method would
  /// not compile.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      // Returns the handle of the managed extents object, so native code reads the managed
      // wrapper's underlying native data.
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
      throw exception;
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_17(IntPtr extGeodetic);
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the native extents pointer with the ownership flag false, as in this class's Dispose
      // where only owned pointers are deleted, so the native caller keeps ownership of that
      // memory.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_18();
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      // Returns the native handle of the parameter array from the managed getParameters override;
      // errors are reported and rethrown in the same way as for getGeodeticExtents.
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
      throw exception;
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_19(IntPtr data);
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the incoming data pointer without taking ownership before passing it to the managed
      // setFromExternalData override.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate IntPtr SwigDelegateOdDgPolyconicCoordinateSystem_20();
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      // Returns the handle of the external data object produced by the managed override; a null
      // result reaches native code as IntPtr.Zero.
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
      throw inputException;
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
      throw exception;
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_21();
  /// <summary>
  /// Forwards to the active getCentralMeredian, so a subclass override supplies the value native
  /// code reads.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_22(double dValue);
  /// <summary>
  /// Lets native code store the central meridian through a managed override, reporting any
  /// exception as a native error.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_23();
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_24(double dValue);
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_25();
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_26(double dValue);
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate double SwigDelegateOdDgPolyconicCoordinateSystem_27();
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_28(double dValue);
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate int SwigDelegateOdDgPolyconicCoordinateSystem_29();
  /// <summary>
  /// The quadrant enum is sent to native code as its int value, the same conversion getQuadrant
  /// uses in the other direction.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  public delegate void SwigDelegateOdDgPolyconicCoordinateSystem_30(int iQuadrant);
  /// <summary>
  /// Casts the native int back to the quadrant enum and calls the managed setQuadrant override; an
  /// out-of-range int is passed on unchanged.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (OdEdEmptyInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdEdOtherInput inputException) {
      TG_Db_Globals.throw_native_OdError(inputException);
    }
    catch (OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed like the delegate fields; an empty
  /// array matches only the parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// Uses the enum type, not int, so that the lookup finds the enum overload of setUnits rather
  /// than the string one listed in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
