/*
 * Wraps one native coordinate-system object for managed code and forwards each property read and
 * write (central meredian, false easting, false northing, scale reduction, quadrant) to a native
 * entry point, rethrowing any exception the native side left pending after the call. The object
 * holds one native pointer for this type, and the base class holds the upcast one; Dispose clears
 * this one first and then hands over to the base. Managed subclasses can also answer native
 * virtual calls. Reflection finds which methods a subclass overrides, a delegate is built for each
 * of those slots and registered with the native side, and the private callback methods convert
 * pointers, strings and enums between the two sides. Errors thrown in the setter callbacks are
 * reported back as native errors and are not left to propagate.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Each wrapper method calls its native entry point with swigCPtr, then checks
/// TG_Db_GlobalsPINVOKE.SWIGPendingException, so a native failure turns into a managed throw on the
/// calling thread right after the call returns.
/// </summary>
public class OdDgMercatorSRCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer to the object typed as this class. The base class receives the upcast pointer
  /// separately through the constructor, so Dispose resets this handle and then calls base.Dispose
  /// to release the base's state as well.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback field per overridable slot, numbered like the delegate types and the
  /// swigMethodTypes arrays. Storing them in fields keeps each delegate reachable for the life of
  /// this object, because the native side holds only a function pointer, and that does not stop the
  /// garbage collector from collecting the delegate. A slot stays null when no derived class
  /// overrides its method.
  /// </summary>
  private SwigDelegateOdDgMercatorSRCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgMercatorSRCoordinateSystem_30 swigDelegate30;
  private object locker = new object();
  /// <summary>
  /// The base receives the pointer converted by the native upcast entry, and this class keeps the
  /// unconverted pointer for calls typed to itself. cMemoryOwn is stored by the base and read back
  /// as swigCMemOwn in Dispose, and the native object is deleted on disposal only when it was true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMercatorSRCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null wrapper be passed to native entry points. A null wrapper maps to a zero
  /// handle instead of throwing. Otherwise the stored HandleRef is returned, which keeps obj
  /// reachable until the native call that receives it has finished.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMercatorSRCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at once cannot both pass the ownership
  /// test. swigCMemOwn is cleared before the native delete, so a second Dispose never deletes
  /// again, even if the first delete threw. base.Dispose runs whether or not a pointer was still
  /// held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or was built around a null pointer, so
      // only the base is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer, and the native object stays alive for
        // whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMercatorSRCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type; a null pObj reaches it as a zero handle via
  /// getCPtr. The result is wrapped by GetRXObject with both flags true, as createObject does,
  /// whereas desc, isA and queryX pass false as the first flag. `new` hides the base class's cast,
  /// so the static type used at the call site picks the version.
  /// </summary>
  public new static OdDgMercatorSRCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMercatorSRCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMercatorSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. Being static and marked `new`, it is chosen by the
  /// name written at the call site, unlike isA, which asks the object itself.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_desc(), false, true);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the call goes to the SwigExplicit entry, which runs this
  /// class's native implementation directly. Otherwise the ordinary virtual entry is used. The
  /// split keeps a base.isA() call made from inside a managed override on this class's own
  /// implementation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_isASwigExplicitOdDgMercatorSRCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_isA(swigCPtr), false, true);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Chooses between the SwigExplicit and ordinary virtual native entries in the same way as isA,
  /// using swigMethodTypes0 to test for an override taking an OdRxClass. A null protocolClass is
  /// sent as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_queryXSwigExplicitOdDgMercatorSRCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Creates a new native instance from a static entry point, so no existing object is needed. The
  /// returned pointer is wrapped with both GetRXObject flags true, as cast does.
  /// </summary>
  public static OdDgMercatorSRCoordinateSystem createObject() {
    OdDgMercatorSRCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMercatorSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_createObject(), true, true);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached here, so a change made
  /// through another wrapper of the same native object shows up immediately.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getCentralMeredian(swigCPtr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Passes dValue through without checking its range on this side. Anything the native setter
  /// rejects surfaces as the pending exception rethrown after the call.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_setCentralMeredian(swigCPtr, dValue);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Plain pass-through read, like getCentralMeredian.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getFalseEasting(swigCPtr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Plain pass-through write. Any native complaint about the value arrives as the pending
  /// exception.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_setFalseEasting(swigCPtr, dValue);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Plain pass-through read, like getFalseEasting.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getFalseNorthing(swigCPtr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Plain pass-through write, like setFalseEasting.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_setFalseNorthing(swigCPtr, dValue);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Plain pass-through read from the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getScaleReduction(swigCPtr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Plain pass-through write. No range is enforced in managed code before the value is sent.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_setScaleReduction(swigCPtr, dValue);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// The native int is cast to the enum without checking. A C# cast accepts any int, so a value
  /// with no named member comes back as that bare number instead of causing an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getQuadrant(swigCPtr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int. An unnamed value, such as one built by casting 99 to the
  /// enum, is passed through unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be queried for a native object that has
  /// no managed wrapper yet. `new` hides the base version, so the class named at the call site
  /// decides which native entry is used.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_getRealClassName(ptr);     if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to the native side, one per slot and matched by number to the
  /// swigDelegate fields and swigMethodTypes arrays. Managed objects cross as IntPtr, enums as int,
  /// and strings as LPWStr, which is null-terminated UTF-16 in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_1();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorSRCoordinateSystem_11();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgMercatorSRCoordinateSystem_13();
  /// <summary>
  /// Slots 14 and 15 are the two setUnits overloads. They differ only in what they carry: a unit
  /// name string, or the unit-type enum sent as int.
  /// </summary>
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_16();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_18();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgMercatorSRCoordinateSystem_20();
  public delegate double SwigDelegateOdDgMercatorSRCoordinateSystem_21();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgMercatorSRCoordinateSystem_23();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgMercatorSRCoordinateSystem_25();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgMercatorSRCoordinateSystem_27();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgMercatorSRCoordinateSystem_29();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_30(int iQuadrant);
  public delegate int SwigDelegateOdDgMercatorSRCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorSRCoordinateSystem_5();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorSRCoordinateSystem_7();
  public delegate void SwigDelegateOdDgMercatorSRCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMercatorSRCoordinateSystem_9();

  /// <summary>
  /// Builds the callback table. For each of the 31 slots a delegate is created only when
  /// SwigDerivedClassHasMethod finds an override with that name and parameter list in a derived
  /// class. All 31 fields, null or not, are then passed to the native connect entry in slot order.
  /// That order must match the numbering, or a native call would reach the wrong managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    // For an instance of exactly this class each lookup that finds its method returns false, so
    // every slot is passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMercatorSRCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMercatorSRCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMercatorSRCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMercatorSRCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMercatorSRCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMercatorSRCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMercatorSRCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMercatorSRCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMercatorSRCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMercatorSRCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMercatorSRCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMercatorSRCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMercatorSRCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMercatorSRCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Both setUnits tests use the same name. Only the parameter arrays (string in
    // swigMethodTypes14, unit enum in swigMethodTypes15) decide which overload is checked, so
    // overriding one overload connects only its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMercatorSRCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMercatorSRCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMercatorSRCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMercatorSRCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMercatorSRCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMercatorSRCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMercatorSRCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMercatorSRCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMercatorSRCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMercatorSRCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMercatorSRCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMercatorSRCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMercatorSRCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMercatorSRCoordinateSystem_27(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMercatorSRCoordinateSystem_28(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMercatorSRCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgMercatorSRCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // Null delegate fields are marshalled as null function pointers. The non-null ones must stay
    // stored in their fields for as long as the native side may call them.
    TG_Db_GlobalsPINVOKE.OdDgMercatorSRCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the parameter types in methodTypes,
  /// public or non-public, instance only. It reports whether the method found is declared in a
  /// class derived from this one. Example: for class Foo : OdDgMercatorSRCoordinateSystem
  /// overriding getFalseEasting, GetMethod returns Foo.getFalseEasting, whose DeclaringType Foo is
  /// a subclass, so the result is true. On a plain instance the declaring type is this class, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      global::System.Reflection.BindingFlags.Public |
      global::System.Reflection.BindingFlags.NonPublic |
      global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself, so a method declared in this class or in any base
    // class yields false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMercatorSRCoordinateSystem))) ? true : false;
  }

  /// <summary>
  /// Native side calls this for slot 0. The incoming class pointer is wrapped with both GetRXObject
  /// flags false, the managed queryX dispatches to the derived override, and the raw handle of the
  /// returned object is passed back. Unlike the void callbacks, there is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle; 
    return ret;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the managed override of isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle; 
    return ret;
  }

  /// <summary>
  /// Runs the managed clone and hands back the raw handle of the copy's wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle; 
    return ret;
  }

  /// <summary>
  /// Pattern shared by every void callback below. The managed call runs inside try, and an
  /// exception is handed to a native error helper before the method returns normally. The managed
  /// exception never leaves the callback. The three Od error types go to throw_native_OdError as
  /// objects; any other exception reaches the last catch and is reported only by its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped with both flags false, the same form the queryX callback uses for its
      // argument.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// The override's enum result is sent back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    int ret = (int)getProjectionType(); 
    return ret;
  }

  /// <summary>
  /// The returned string is marshalled back as a UTF-16 buffer according to the return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string ret = getName(); 
    return ret;
  }

  /// <summary>
  /// Same error handling as SwigDirectorMethodcopyFrom. strName arrives already converted from the
  /// native UTF-16 buffer.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's group name as UTF-16, with no try block.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    string ret = getGroupName(); 
    return ret;
  }

  /// <summary>
  /// Forwards the group name to the override, with the same error reporting as setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's description as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    string ret = getDescription(); 
    return ret;
  }

  /// <summary>
  /// Forwards strDesc to the override, reporting any exception to the native side instead of
  /// rethrowing it.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's source text as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    string ret = getSource(); 
    return ret;
  }

  /// <summary>
  /// Forwards strSource to the override, with the same catch chain as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// The unit enum is sent back as its underlying int, unchecked.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    int ret = (int)getUnits(); 
    return ret;
  }

  /// <summary>
  /// Slot 14, the string overload. C# overload resolution picks setUnits(string) because
  /// strUnitName is typed string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Slot 15. The int from the native side is cast to the unit enum without range checking, and the
  /// cast is what selects the enum overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func&lt;IntPtr&gt;, and each catch reports the
  /// error natively and then rethrows it. A lambda returning IntPtr must return or throw on every
  /// path, and the rethrow satisfies that. So, unlike the void callbacks, the exception also
  /// continues as a managed exception after being reported.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return
    new Func<IntPtr>(() => {
    try {
      // On success the raw pointer of the extents wrapper returned by the override is passed back
      // to the native caller.
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); 
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      throw _ex_;
    }
}
    )();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdGeExtents2d with false as the second argument, the flag
  /// this class's own constructor calls cMemoryOwn. The wrapper is therefore not recorded as owning
  /// the caller's extents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false)); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Same report-then-rethrow structure as the geodetic extents callback. The result is the raw
  /// pointer of the parameter array wrapper returned by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return
    new Func<IntPtr>(() => {
    try {
      HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); 
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      throw _ex_;
    }
}
    )();
  }

  /// <summary>
  /// The data pointer is wrapped with false as the ownership flag, as in setGeodeticExtents. Errors
  /// are reported and the method returns normally.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false)); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Same report-then-rethrow structure as getParameters, returning the raw pointer of the external
  /// data wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return
    new Func<IntPtr>(() => {
    try {
      HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); 
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      throw eEx;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      throw _ex_;
    }
}
    )();
  }

  /// <summary>
  /// Plain read callback with no try block, unlike the setter after it.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    double ret = getCentralMeredian(); 
    return ret;
  }

  /// <summary>
  /// Forwards the new value to the override. A rejection is reported through throw_native_OdError,
  /// or through the string helper for non-Od exceptions.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    double ret = getFalseEasting(); 
    return ret;
  }

  /// <summary>
  /// Same catch chain as setCentralMeredian.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    double ret = getFalseNorthing(); 
    return ret;
  }

  /// <summary>
  /// Same catch chain as the other double setters.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    double ret = getScaleReduction(); 
    return ret;
  }

  /// <summary>
  /// Same catch chain as the other double setters.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// The quadrant enum is returned as its underlying int, matching the int return of delegate slot
  /// 29.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    int ret = (int)getQuadrant(); 
    return ret;
  }

  /// <summary>
  /// The int from the native side is cast to the quadrant enum without checking before it reaches
  /// the override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError eEx) {
      TG_Db_Globals.throw_native_OdError(eEx);
      return;
    } catch (Exception _ex_) {
      TG_Db_Globals.throw_native_exception_string(_ex_.ToString());
      return;
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegate slots. An empty
  /// array makes GetMethod look only for the parameterless overload, so a derived method with the
  /// same name but with parameters does not count as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// The unit enum type is what separates slot 15 from slot 14's string overload of setUnits.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  /// <summary>
  /// Expects the quadrant enum, matching setQuadrant's public signature. A derived method taking
  /// int instead would not be found, and its slot would stay unconnected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
