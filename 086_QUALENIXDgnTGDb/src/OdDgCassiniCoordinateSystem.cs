/*
 * Wraps a native Cassini coordinate-system object in a managed class. Each getter and setter
 * passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry, then rethrows any error the
 * native side left pending. The constructor records the pointer, getCPtr hands it to other
 * wrappers, and Dispose deletes the native object only while this wrapper owns it. Calls can also
 * run from native code into managed code: SwigDirectorConnect registers a delegate for each
 * virtual method that a managed subclass overrides, and the SwigDirectorMethod adapters convert
 * pointers, strings and enums and report managed exceptions through TG_Db_Globals. isA and queryX
 * use the same override test to choose which native entry to call.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    /// <summary>
/// <para lang="en">OdDgCassiniCoordinateSystem is like CS-MAP's Cassini (CASSINI) coordinate system</para>
/// <para lang="ru">OdDgCassiniCoordinateSystem является аналогом системы координат CS-MAP Cassini (CASSINI)</para>
/// <para>Corresponding C++ library object: <see cref="::OdDgCassiniCoordinateSystem" /></para>
/// 
/// </summary>
public class OdDgCassiniCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer of this object. It is held as a HandleRef so the wrapper stays reachable while
  /// a native call is using it. Dispose resets it to IntPtr.Zero, and getCPtr returns that value
  /// afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, numbered 0 to 29 to match the swigMethodTypes
  /// arrays. A slot stays null unless SwigDirectorConnect finds a managed override. Keeping the
  /// delegates in fields keeps them referenced for as long as native code may call them.
  /// </summary>
  private SwigDelegateOdDgCassiniCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgCassiniCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgCassiniCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgCassiniCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgCassiniCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgCassiniCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgCassiniCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgCassiniCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgCassiniCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgCassiniCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgCassiniCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgCassiniCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgCassiniCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgCassiniCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgCassiniCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgCassiniCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgCassiniCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgCassiniCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgCassiniCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgCassiniCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgCassiniCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgCassiniCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgCassiniCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgCassiniCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgCassiniCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgCassiniCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgCassiniCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgCassiniCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgCassiniCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgCassiniCoordinateSystem_29 swigDelegate29;
  private object locker = new object();
  
  /// <summary>
  /// The base wrapper receives the upcast pointer, so it addresses its own part of the same native
  /// instance, while this class keeps the original cPtr. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a HandleRef around IntPtr.Zero. Native entries then receive a null
  /// pointer instead of the call throwing on obj.swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance stops two threads from deleting the same native object. The ownership
  /// flag is cleared before delete, so a repeated Dispose skips deletion. The pointer is zeroed
  /// even when this wrapper never owned it. base.Dispose runs on every call. Example: for an owning
  /// wrapper, the first call deletes and zeroes the pointer; a second call finds Handle zero and
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a Cassini view of pObj, then wraps the returned pointer. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgCassiniCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCassiniCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCassiniCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded instead of crossing the boundary. This check turns a recorded
    // error into a managed exception before the result is returned, and the same check follows
    // every native call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and passes no instance pointer, so it describes the type itself rather than any
  /// object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry is called, which runs the native
  /// class's own implementation. Otherwise the virtual entry is called. This keeps a base call from
  /// an override from dispatching back into that same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_isASwigExplicitOdDgCassiniCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and virtual entries as isA does. A null protocolClass is passed
  /// on as a zero pointer by OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_queryXSwigExplicitOdDgCassiniCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgCassiniCoordinateSystem createObject() {
    OdDgCassiniCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCassiniCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. The wrapper caches nothing, so a change
  /// made on the native side shows up on the next read.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through at once. No range or unit check happens in managed code, so any double,
  /// including NaN, reaches the native setter unchanged.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same read-through pattern as getCentralMeredian.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight to the native object; a native failure surfaces through the pending-exception
  /// check.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object on each call, with no managed copy.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue unchanged to the native setter.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object on each call, with no managed copy.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue unchanged to the native setter.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int that is cast to the enum without a check. A number outside the
  /// enum's named members arrives as an unnamed enum value instead of raising an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int value; native code decides how to handle it.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can query the native class name of an object before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 30 overridable methods, SwigDerivedClassHasMethod checks for a managed
  /// override and creates a delegate only when one exists. All 30 slots, null ones included, go to
  /// native code in one call, in index order 0 to 29; that order must match the native entry's
  /// parameters. The two setUnits overloads are told apart only by swigMethodTypes13 and
  /// swigMethodTypes14.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCassiniCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCassiniCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCassiniCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCassiniCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCassiniCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCassiniCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCassiniCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCassiniCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCassiniCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCassiniCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCassiniCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCassiniCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCassiniCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCassiniCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCassiniCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCassiniCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCassiniCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCassiniCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCassiniCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCassiniCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCassiniCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCassiniCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCassiniCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCassiniCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCassiniCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCassiniCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type. It returns true only when the most derived declaration lies in a class below
  /// OdDgCassiniCoordinateSystem. Example: a subclass overriding getFalseEasting is found with that
  /// subclass as DeclaringType, which gives true. On a plain instance DeclaringType is
  /// OdDgCassiniCoordinateSystem itself, and IsSubclassOf returns false for a type compared with
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystem));
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the virtual queryX so the managed override runs, and
  /// returns the raw handle of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer as an OdRxObject before calling the managed copyFrom.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The enum result is sent to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a wide-character string. A null return is passed on as a
  /// null pointer by the marshaller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from a native wide-character string by the LPWStr parameter
  /// attribute.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Same string marshalling as SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// The group name arrives as a marshalled wide-character string; exceptions are reported as in
  /// SwigDirectorMethodcopyFrom.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the managed description as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the marshalled description to the virtual setDescription, so an override receives it.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the managed source string, marshalled as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the marshalled source string to the virtual setSource.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The unit enum is sent to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) getUnits();
  }

  /// <summary>
  /// Overload selected by a string parameter (swigMethodTypes13). It forwards the unit name.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Overload selected by the enum parameter (swigMethodTypes14). The int from native code is cast
  /// to the unit enum without a range check.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The try/catch sits inside a lambda so one expression yields a HandleRef whose Handle is
  /// returned. Each catch reports the error and then throws, so every path either returns or
  /// throws, as a value-returning lambda requires. The returned pointer is the native object behind
  /// the managed OdGeExtents2d that getGeodeticExtents returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
    try {
      System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
).Invoke().Handle;
  }

  /// <summary>
  /// Wraps the incoming native extents pointer in a new OdGeExtents2d before calling the managed
  /// setter.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Uses the same lambda-and-rethrow pattern as SwigDirectorMethodgetGeodeticExtents, returning
  /// the native pointer of the parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
    try {
      System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
).Invoke().Handle;
  }

  /// <summary>
  /// Wraps the native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData for the managed
  /// setFromExternalData.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the native pointer of the managed external-data object, with the same error reporting
  /// as SwigDirectorMethodgetGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
    try {
      System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
).Invoke().Handle;
  }

  /// <summary>
  /// A double needs no conversion and passes straight through. Unlike the setter adapters, this one
  /// has no catch.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Calls the virtual setter, so an override receives native writes; failures are reported as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Passes the managed origin latitude straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards the native value to the virtual setOriginLatitude.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Passes the managed false easting straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the native value to the virtual setFalseEasting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Passes the managed false northing straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards the native value to the virtual setFalseNorthing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Converts the managed quadrant enum to its int value for native code.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int) getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without a check before calling the managed setter.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates. An empty array
  /// selects the parameterless overload. Index 13 (string) and index 14 (unit enum) separate the
  /// two setUnits overloads.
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
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Callback signatures that native code invokes. Objects cross as IntPtr, enums as int and
  /// strings as LPWStr. Each delegate is bound by its number, not by its position in this list,
  /// which is why _2 can sit after _19.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_1();
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_4();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_6();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_8();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_10();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_12();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_15();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_17();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_19();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_2(IntPtr pSource);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_20();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_22();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_24();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_26();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_27(double dValue);
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_28();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_29(int iQuadrant);
}
}
