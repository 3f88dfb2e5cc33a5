/*
 * Exposes a native coordinate-system object to managed code: the factory, type-query and accessor
 * methods forward to TG_Db_GlobalsPINVOKE entry points with the stored native pointer, then
 * rethrow any exception the native side left pending. The class keeps its own pointer in swigCPtr
 * while the base class receives an upcast view of the same native object, and Dispose deletes that
 * object only when this wrapper owns it. For managed subclasses, SwigDirectorConnect uses
 * reflection to find which of 28 virtual methods are overridden, wraps each override in a delegate
 * and registers the delegates with native code. The SwigDirectorMethod callbacks turn raw pointers
 * and integers into managed values, call the virtual method, and pass managed exceptions back as
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMillerCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed for this class; the base class holds its own pointer, taken through the
  /// upcast in the constructor. HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. The second flag passed to
  /// GetRXObject is true here and in createObject but false in desc, isA and queryX, so the
  /// returned wrappers are built with different flag values.
  /// </summary>
  public new static OdDgMillerCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMillerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMillerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of unwinding through the managed frame; this check
    // rethrows a recorded error here, after the call has returned, so ret is discarded whenever
    // the native side failed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this native type, obtained without an instance; isA below returns
  /// the descriptor for the runtime type of a particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this body runs only through a base call from that
  /// override, so it uses the SwigExplicit entry point; the plain entry point dispatches virtually
  /// and could come back into the override through the registered isA delegate.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_isASwigExplicitOdDgMillerCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the SwigExplicit entry point is used once a subclass overrides
  /// queryX, otherwise the virtual one. protocolClass may be null, because OdRxClass.getCPtr is
  /// passed the value and the getCPtr of this class maps null to a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_queryXSwigExplicitOdDgMillerCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns its wrapper; the pending-exception check below means
  /// a native failure surfaces as a managed exception rather than as a wrapper around a bad
  /// pointer.
  /// </summary>
  public new static OdDgMillerCoordinateSystem createObject() {
    OdDgMillerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMillerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object on each call; no copy is cached in this
  /// wrapper, so a change made from native code shows up on the next call.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dValue to the native object unchanged; this wrapper does not check its range, so any
  /// limit is applied only by the native code, which reports it through the pending-exception
  /// check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter pairs for false easting and false northing follow the same pattern as the
  /// central value above: one native call on swigCPtr, then the pending-exception check.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer straight to the enum. A C# enum cast does not validate, so a native
  /// value with no named member still comes back, e.g. 7 yields an enum value of 7.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int, the reverse of the cast in getQuadrant,
  /// so any int value stored in the enum is passed on as it is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so the native class name can be read before any
  /// managed wrapper exists; new hides the base class version of the same static helper.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Gives the base class the pointer converted by OdDgMillerCoordinateSystem_SWIGUpcast and keeps
  /// the original cPtr here; both refer to one native object, and cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMillerCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base constructor cannot see this field.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer
  /// and no NullReferenceException is raised on the managed side.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two Dispose calls cannot both pass the zero check
  /// and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never had an object; the body is
      // skipped and only the base Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a later call that still finds a handle
        // cannot delete again; a wrapper that does not own the object just drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return a zero handle from now on, and a repeated
        // Dispose skips straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when this level had nothing left to release, so the base class always gets the
      // chance to clear its own pointer and ownership state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures for the 28 virtual methods native code can route back to managed code;
  /// suffix n matches swigDelegate n, swigMethodTypes n and the position in the director_connect
  /// argument list. Pointers and enums cross as IntPtr and int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_1();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_3();
  /// <summary>
  /// String results and arguments are marshalled as null-terminated UTF-16 strings (LPWStr) in both
  /// directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_4();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_6();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_8();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMillerCoordinateSystem_10();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_12();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_15();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_17();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystem_19();
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_20();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_22();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgMillerCoordinateSystem_24();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_25(double dValue);
  public delegate int SwigDelegateOdDgMillerCoordinateSystem_26();
  public delegate void SwigDelegateOdDgMillerCoordinateSystem_27(int iQuadrant);

  /// <summary>
  /// Each field keeps its delegate alive while native code holds the matching function pointer; a
  /// delegate collected by the garbage collector would leave native code calling freed memory.
  /// Slots whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgMillerCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgMillerCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgMillerCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgMillerCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgMillerCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgMillerCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgMillerCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgMillerCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgMillerCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgMillerCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgMillerCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgMillerCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgMillerCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgMillerCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgMillerCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgMillerCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgMillerCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgMillerCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgMillerCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgMillerCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgMillerCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgMillerCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgMillerCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgMillerCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgMillerCoordinateSystem_27 swigDelegate27;

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides, then hands all 28 slots to
  /// native code in one call. The argument order must match the numbering used by the delegates and
  /// the swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMillerCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMillerCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMillerCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMillerCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMillerCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMillerCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMillerCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMillerCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMillerCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads; swigMethodTypes13 (string) and swigMethodTypes14 (enum) let
    // reflection tell them apart, and each gets its own slot and callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMillerCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMillerCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMillerCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMillerCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMillerCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMillerCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMillerCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMillerCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMillerCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMillerCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMillerCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMillerCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMillerCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMillerCoordinateSystem_26(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMillerCoordinateSystem_27(SwigDirectorMethodsetQuadrant);
    // Native code gets both the filled and the null slots. This call is the point where the
    // delegates stored above become reachable from native code.
    TG_Db_GlobalsPINVOKE.OdDgMillerCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up methodName with exactly the parameter types in methodTypes and returns true only when
  /// the found method is declared in a strict subclass. For class Foo : OdDgMillerCoordinateSystem
  /// overriding getFalseEasting, DeclaringType is Foo and the result is true; without the override
  /// DeclaringType is this class, and IsSubclassOf on its own type gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, and the lookup resolves to the
    // most-derived declaration matching the signature, so an override in a subclass is found
    // before the version declared here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystem));
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the possibly
  /// overridden queryX, and returns the raw handle of the result; a null result gives IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the OdRxClass that isA yields, so the native side receives the
  /// pointer and not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with both flags false and passed to copyFrom. The catch blocks go from the
  /// specific library error types to Exception; the three library types are passed as error objects
  /// to throw_native_OdError.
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
    } catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString text, so its type is
      // not passed on.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result returns to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The getter callbacks for strings, such as this one, have no try block, so an exception thrown
  /// by the override is not turned into a native error here, unlike the setter callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The setter callbacks for name, group name, description and source share one pattern: the
  /// marshalled string goes to the virtual setter, and any exception is translated with the same
  /// catch chain as copyFrom.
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
    } catch (Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The units enum returns as an int, the reverse of the cast in the numeric setUnits callback
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the string form of the units and calls the setUnits(string) overload, matched in
  /// SwigDirectorConnect by swigMethodTypes13.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the native int to the units enum without validation and calls the enum overload, matched
  /// in SwigDirectorConnect by swigMethodTypes14.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the extents object that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The C# compiler cannot tell that throw_native_OdError does not return, so each catch in a
      // value-returning callback ends in a throw to complete every path of the method.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Builds a temporary OdGeExtents2d around the native pointer, passing false in the same position
  /// this class's own constructor uses for cMemoryOwn.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the geodetic extents callback: the parameter array that getParameters returns is
  /// converted to its native handle, and each catch rethrows so that every path ends in a return or
  /// a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming native data with false in the position this class's own constructor uses
  /// for ownership, then calls the virtual setFromExternalData.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the result of getExternalData to its raw handle for native code; errors pass through
  /// the same translate-and-rethrow chain as getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The getters for central value, easting and northing pass the double back unchanged and, like
  /// the string getters, have no try block.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// The double setters for central value, easting and northing forward dValue unchanged and
  /// translate exceptions with the shared catch chain.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum as its underlying int for native code.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum, with no range check, before calling the virtual
  /// setter; for example 7 becomes an enum value of 7 even with no member of that value.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter types for each reflection lookup in SwigDerivedClassHasMethod; array n pairs
  /// with delegate n. Empty arrays select the parameterless overload, and a wrong type here would
  /// cause that method's override to be looked up under the wrong signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] { };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] { };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] { };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] { };
  private static Type[] swigMethodTypes20 = new Type[] { };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] { };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] { };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] { };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  private object locker = new object();
}
}
