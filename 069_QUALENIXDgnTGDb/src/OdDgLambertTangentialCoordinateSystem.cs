/*
 * Wraps a native coordinate-system object for managed callers. The wrapper keeps its own native
 * pointer in swigCPtr, while the base class gets the upcast pointer. Each public method forwards
 * to a TG_Db_GlobalsPINVOKE entry and then rethrows any exception the native call left pending.
 * The second half runs the other way: SwigDirectorConnect uses reflection to find which virtuals a
 * subclass overrides, builds a delegate for each, and registers them so native code can call those
 * overrides. Each callback wraps the native arguments, calls the virtual, and reports managed
 * exceptions back to the native side through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/**
 * Converter from TG_Db::OdDgLambertTangentialCoordinateSystem
 */
public class OdDgLambertTangentialCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class's own native type. It is distinct from the upcast
  /// pointer held by the base class, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a native pointer and an ownership flag. The base receives cPtr converted by the upcast
  /// entry, while this level keeps cPtr unchanged, so each level of the hierarchy holds a pointer
  /// of its own native type. cMemoryOwn goes to the base, and Dispose reads it back as swigCMemOwn
  /// to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertTangentialCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable for the duration of any platform call that receives
    // the handle, so the native pointer is not left without its owner mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle they pass to native entries. A null wrapper yields a HandleRef
  /// around IntPtr.Zero instead of throwing, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertTangentialCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper, and the flag and handle are both cleared, so a second call finds a zero handle
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already released, or was never given a pointer, so there
      // is nothing to delete or reset.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with cMemoryOwn true deletes the native object. Non-owning
        // wrappers, such as those built around callback arguments, just drop their pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if this wrapper reaches this branch
          // again it cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertTangentialCoordinateSystem(swigCPtr);
        }
        // After this, swigCPtr is zero, and any forwarding method called on the disposed wrapper
        // passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level held a handle, so the base class always gets its own
      // cleanup. It stays inside the lock, keeping the whole chain of disposal serialised.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a general OdRxObject to this type and wraps the returned pointer.
  /// pObj travels as its handle, so a null pObj reaches native code as a zero pointer. Like
  /// createObject, this passes true as the first GetRXObject flag, whereas desc, isA and queryX
  /// pass false.
  /// </summary>
  public static OdDgLambertTangentialCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertTangentialCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertTangentialCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not come back as return values. The native layer records them as pending,
    // and this check throws the recorded exception before the result is handed out. Every
    // forwarding method below repeats it for the same reason.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: the descriptor comes from a static native entry. 'new' hides the base
  /// class's static desc, so a call through this type returns this class's descriptor rather than
  /// the base's.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. When the runtime type is a subclass with its own isA, it
  /// calls the explicit entry tied to this class's native implementation; otherwise it calls the
  /// ordinary entry. A plain instance of this class always takes the second path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_isASwigExplicitOdDgLambertTangentialCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on whether a subclass overrides queryX. protocolClass is
  /// passed as a handle, so null becomes a zero pointer rather than an exception here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_queryXSwigExplicitOdDgLambertTangentialCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a fresh native instance and wraps it. The pending-exception check runs after the wrapper
  /// is built, so a failure surfaces as an exception rather than as a returned wrapper.
  /// </summary>
  public static OdDgLambertTangentialCoordinateSystem createObject() {
    OdDgLambertTangentialCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertTangentialCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. The wrapper keeps no copy, so a change
  /// made through native code is seen at once.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through to the native object. No range check happens here, so any double,
  /// including NaN or infinity, reaches native code as given.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read live from the native object, the same way as getOriginLongitude.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands dValue to native code unchecked; any rejection shows up only through the
  /// pending-exception check.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queried from the native object each time; nothing is cached on the managed side.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through as is; whatever limits apply live on the native side.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read live from the native object on each call.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchecked; native errors surface through the pending-exception check.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned exactly as the native object reports it; no scaling or rounding is applied here.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero or negative value is not rejected here; it is handed to native code like any other
  /// double.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns a plain int, which is cast to the quadrant enum without validation.
  /// An int with no matching member still becomes an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses to native code as its underlying int, with no check that it names a defined
    // member.
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a native object's class name from a raw pointer, with no wrapper needed. 'new' hides
  /// the base class's version, and being protected static, it is reachable only from this
  /// hierarchy.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per overridable virtual, numbered to match the swigDelegate fields and the
  /// swigMethodTypes arrays. Index 0 is queryX, 1 isA, 2 clone, 3 copyFrom, and so on up to 32 for
  /// setQuadrant. Objects cross as IntPtr, enums as int and numbers as double.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_4();
  /// <summary>
  /// String results cross as LPWStr, the wide-character form, and the string parameters of the
  /// setters below are marshalled the same way.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Index 15 is the second setUnits overload, taking the unit type as an int, while index 14 takes
  /// a unit name. The two share a method name and are told apart only by parameter type.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_20();
  /// <summary>
  /// Indexes 21 to 32 pair a getter with a setter for each projection value, in the same order as
  /// the public methods above, ending with the quadrant as an int.
  /// </summary>
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_32(int iQuadrant);

  /// <summary>
  /// Held in fields so each delegate stays reachable for as long as the wrapper lives. Native code
  /// keeps only function pointers to them, and the garbage collector does not track those.
  /// </summary>
  SwigDelegateOdDgLambertTangentialCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_30 swigDelegate30;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_31 swigDelegate31;
  SwigDelegateOdDgLambertTangentialCoordinateSystem_32 swigDelegate32;

  private object locker = new object();

  /// <summary>
  /// Registers managed overrides with the native object. Each delegate is built only when the
  /// runtime type overrides the matching virtual; for a plain instance of this class, every
  /// argument to director_connect is null. A subclass overriding only getFalseEasting gets
  /// swigDelegate25 set and the other 32 left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so each is tested separately with its own parameter list. A
    // subclass may override one, both or neither.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // All 33 slots are passed in fixed positional order. Reordering the arguments or the numbering
    // would pair callbacks with the wrong native virtuals.
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Reports whether the runtime type has its own version of a method. Reflection finds the method
  /// by exact name and parameter types, public or not, instance only. The answer is true only when
  /// the declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(
      methodName, 
      System.Reflection.BindingFlags.Public | 
        System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance,
      null, 
      methodTypes, 
      null);
    // IsSubclassOf is false for the class itself. So a method declared here, or inherited from a
    // base class, counts as not overridden: for a subclass that leaves getQuadrant alone,
    // GetMethod finds this class's getQuadrant and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertTangentialCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback used by native code. It wraps the incoming class pointer without passing ownership,
  /// calls the possibly overridden queryX, and returns the raw handle of whatever object comes
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr intResult = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;    
    return intResult;
  }

  /// <summary>
  /// Returns the handle of the descriptor the managed isA produces, so native type queries see the
  /// managed override's answer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr intResult = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;    
    return intResult;
  }

  /// <summary>
  /// clone is inherited rather than declared in this class. The handle of the object the override
  /// returns is given to native code as the clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    IntPtr intResult = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;    
    return intResult;
  }

  /// <summary>
  /// Errors from the override are not allowed to leave the callback as managed exceptions. The two
  /// input-error types and OdError go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string as its ToString text.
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
      // The catch-all comes last. C# takes the first matching clause, so the Od error types above
      // keep their dedicated route and only other exceptions are turned into strings.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results go back to native code as their int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    int intResult = (int)getProjectionType();    
    return intResult;
  }

  /// <summary>
  /// The managed string is marshalled back to native code as LPWStr. This getter callback has no
  /// catch block.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string retval = getName();
    return retval;
  }

  /// <summary>
  /// Receives the name already converted from a native wide string, then routes any failure of the
  /// override to native error reporting, like copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    string retval = getGroupName();
    return retval;
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    string retval = getDescription();
    return retval;
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    string retval = getSource();
    return retval;
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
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
  /// The unit enum returned by the override goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    int intResult = (int)getUnits();    
    return intResult;
  }

  /// <summary>
  /// The string overload of setUnits, reached through delegate 14; errors follow the same four-way
  /// routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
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
  /// The int from native code is cast to the unit enum unchecked before the enum overload of
  /// setUnits is called, so an out-of-range value still reaches the override.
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
  /// Returns a value, so the work sits in a local function whose catch clauses each rethrow after
  /// reporting. Without those throw statements, the catch paths would end without a return and the
  /// method would not compile.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
            return SwigDirectorMethodgetGeodeticExtentsLocal();
        IntPtr SwigDirectorMethodgetGeodeticExtentsLocal() {
    try {
      // Native code gets the raw pointer of the extents object the override returns; the managed
      // wrapper is not kept here.
      IntPtr intResult = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;  
      return intResult;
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
  }

  /// <summary>
  /// Wraps the incoming extents pointer, with false as the second constructor argument, before
  /// calling the possibly overridden setter.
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
  /// Same shape as getGeodeticExtents: each catch path reports the error and then rethrows, so
  /// every path of the local function ends in return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
            return SwigDirectorMethodgetParametersLocal();
        IntPtr SwigDirectorMethodgetParametersLocal() {
    try {
      // Native code gets the handle of the parameter array returned by the override.
      IntPtr intResult = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;    
      return intResult;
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
  }

  /// <summary>
  /// The native data pointer is wrapped with false as the second constructor argument before the
  /// virtual setter is called.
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
  /// Same report-then-rethrow layout as getGeodeticExtents, returning the handle of the external
  /// data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
            return SwigDirectorMethodgetExternalDataLocal();
        IntPtr SwigDirectorMethodgetExternalDataLocal() {
    try {
      IntPtr intResult = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;    
      return intResult;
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
  }

  /// <summary>
  /// The double the override returns is handed back unchanged; the getter callbacks for numbers
  /// have no catch block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    double dResult = getOriginLongitude();    
    return dResult;
  }

  /// <summary>
  /// Calls the possibly overridden setter with the value native code supplied and sends any
  /// exception to native error reporting.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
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

  private double SwigDirectorMethodgetOriginLatitude() {
    double dResult = getOriginLatitude();    
    return dResult;
  }

  /// <summary>
  /// Same pattern as setOriginLongitude, for the origin latitude.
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

  private double SwigDirectorMethodgetFalseEasting() {
    double dResult = getFalseEasting();    
    return dResult;
  }

  /// <summary>
  /// Forwards the native value to the override and routes failures as the other setters do.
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

  private double SwigDirectorMethodgetFalseNorthing() {
    double dResult = getFalseNorthing();    
    return dResult;
  }

  /// <summary>
  /// Same routing as the setters above; only the called virtual differs.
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

  private double SwigDirectorMethodgetScaleReduction() {
    double dResult = getScaleReduction();    
    return dResult;
  }

  /// <summary>
  /// The value is passed to the override unchanged; failures go back through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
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
  /// The quadrant enum from the override is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    int intResult = (int)getQuadrant();    
    return intResult;
  }

  /// <summary>
  /// Native code supplies the quadrant as an int, which is cast to the enum unchecked before the
  /// override runs.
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

  // Method signatures for generic parameter detection
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method. The arrays share the delegate numbering,
  /// so 1 is isA and 2 is clone.
  /// </summary>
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
  /// Picks the enum overload of setUnits; array 14 picks the string overload. Only these types tell
  /// the two apart in SwigDerivedClassHasMethod.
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
  static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes29 = new Type[] {  };
  static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// The last entry, for setQuadrant. It must name the quadrant enum, not int, or GetMethod would
  /// not match the public setter.
  /// </summary>
  static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
