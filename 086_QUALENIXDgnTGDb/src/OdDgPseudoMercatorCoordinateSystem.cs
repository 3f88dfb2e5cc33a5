/*
 * Wraps a native OdDgPseudoMercatorCoordinateSystem object for managed code. The wrapper holds the
 * native pointer in a HandleRef and forwards each getter and setter to a TG_Db_GlobalsPINVOKE
 * entry point. After every native call, any exception the native side has recorded is retrieved
 * and rethrown in managed code. Dispose releases the native object only when this wrapper owns it.
 * Calls also run the other way: reflection finds which virtual members a subclass overrides, and
 * those are bound as delegates handed to native code, so native calls reach the managed overrides.
 * Each of these callback methods converts raw pointers and ints to managed types and turns managed
 * exceptions back into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Works through two pointers to one native object. The base class receives the pointer upcast to
/// OdDgGeoDataCoordinateSystem, while swigCPtr keeps the pointer to this type, and every call
/// declared here passes swigCPtr.
/// </summary>
public class OdDgPseudoMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this type, set by the constructor and reset to IntPtr.Zero by Dispose. The
  /// HandleRef keeps the wrapper reachable for the duration of each platform-invoke call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer. cMemoryOwn is handed to the base constructor and, through
  /// swigCMemOwn, decides whether Dispose deletes the native object. The upcast is done natively
  /// because the base-class pointer need not equal cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPseudoMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has returned, so swigCPtr still holds its default
    // zero handle while the base constructor runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper yields a HandleRef holding IntPtr.Zero, which native
  /// entry points receive as a null pointer. Otherwise the stored handle is returned as is, and
  /// that handle is also zero after Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPseudoMercatorCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the wrapper itself so two threads disposing the same object cannot both reach the
  /// delete call. The native object is deleted only when the handle is non-zero and this wrapper
  /// owns it. base.Dispose runs on every path, including a repeated Dispose when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose skips deletion even if
          // this delete throws and leaves swigCPtr set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPseudoMercatorCoordinateSystem(swigCPtr);
        }
        // The reset happens for owned and borrowed pointers alike, so after Dispose every member
        // of this class sends a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and after this class has dropped its pointer, so the base class
      // releases its own state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. The second GetRXObject
  /// argument is true here, as in createObject, whereas desc, isA and queryX pass false. A pending
  /// native exception is rethrown only after the wrapper has been built.
  /// </summary>
  public static new OdDgPseudoMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgPseudoMercatorCoordinateSystem tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPseudoMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; }

  /// <summary>
  /// Fetches the class descriptor from a static native entry point that needs no instance, so it
  /// can be called before any object of this type exists.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called instead of the
  /// virtual one, so native dispatch does not route the call back into the managed override and
  /// recurse. Without an override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_isASwigExplicitOdDgPseudoMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; }

  /// <summary>
  /// Chooses between the explicit and virtual native entry points exactly as isA does. The check
  /// uses swigMethodTypes0, so only an override that takes one OdRxClass parameter counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_queryXSwigExplicitOdDgPseudoMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static new OdDgPseudoMercatorCoordinateSystem createObject() { OdDgPseudoMercatorCoordinateSystem tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPseudoMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; }

  /// <summary>
  /// The value passes through unchanged as a double. Getter and setter read and write the native
  /// object directly with no managed copy, so a value set through one wrapper is seen through any
  /// other wrapper on the same pointer.
  /// </summary>
  public virtual double getCentralMeredian() { double tmp = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getCentralMeredian(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp;  }

  /// <summary>
  /// Virtual, so a subclass may override it. Native callers then reach that override through
  /// swigDelegate21, while this base version still goes straight to native code.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) { TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setCentralMeredian(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same pattern as getCentralMeredian: a direct native read followed by the pending-exception
  /// check.
  /// </summary>
  public virtual double getFalseEasting() { double tmp = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getFalseEasting(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp;  }

  public virtual void setFalseEasting(double dValue) { TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setFalseEasting(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same direct read as getFalseEasting; the matching setter below writes straight to the native
  /// object.
  /// </summary>
  public virtual double getFalseNorthing() { double tmp = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getFalseNorthing(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp;  }

  public virtual void setFalseNorthing(double dValue) { TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setFalseNorthing(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The native int is cast to the enum without a range check, so a value with no named member
  /// comes back as that raw number rather than failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() { OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue tmp = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getQuadrant(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp;  }

  /// <summary>
  /// The enum is sent as its int value, so any int held in the enum, named or not, is passed on
  /// unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) { TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Static and pointer-based, so it can name the native class behind a raw pointer before any
  /// wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) { string tmp = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return tmp; } 

  /// <summary>
  /// Each delegate type matches one native callback slot. Index n lines up with swigDelegaten,
  /// swigMethodTypesn and the nth delegate argument of director_connect, so reordering one list
  /// without the others would bind callbacks to the wrong members.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_1();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_3();
  /// <summary>
  /// Strings cross as null-terminated UTF-16 in both directions, matching the LPWStr marshalling on
  /// the callback methods that produce and consume them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_4();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_6();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_8();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_10();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_12();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Enums cross the boundary as plain int: here the unit type for the second setUnits overload,
  /// and at slots 26 and 27 the quadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_15();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_17();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_19();
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_20();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_22();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_24();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_25(double dValue);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_26();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_27(int iQuadrant);

  /// <summary>
  /// These fields keep each delegate reachable for as long as the wrapper lives. Native code keeps
  /// only a function pointer, which would dangle if the delegate were collected. Fields for members
  /// the runtime type does not override stay null.
  /// </summary>
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgPseudoMercatorCoordinateSystem_27 swigDelegate27;

  /// <summary>
  /// Creates a delegate only for each virtual member that the runtime type overrides, then
  /// registers all 28 slots with the native object in one call. Slots left unset are passed as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a plain OdDgPseudoMercatorCoordinateSystem fails every check and sends 28
    // nulls. A subclass that overrides only getFalseEasting sets swigDelegate22 and sends 27
    // nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // setUnits appears twice. The parameter arrays swigMethodTypes13 (string) and
    // swigMethodTypes14 (unit enum) let each overload be detected separately, so overriding one
    // does not connect the other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_26(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_27(SwigDirectorMethodsetQuadrant);
    // Passes swigCPtr together with all 28 delegate fields in index order.
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not,
  /// instance only, and reports whether its declaring type is a strict subclass of this class. For
  /// example, if a subclass Derived overrides getQuadrant, GetMethod returns Derived.getQuadrant,
  /// and Derived is a subclass, so the result is true. A declaration found in this class or its
  /// base gives false, since a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Precondition: every name and parameter list checked must resolve to a method on the runtime
    // type, otherwise methodInfo is null and this line throws a NullReferenceException.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPseudoMercatorCoordinateSystem));
    return hasDerivedMethod;
}

  /// <summary>
  /// Native code calls this when queryX is overridden. The raw pointer is wrapped with GetRXObject
  /// flags false, false, the virtual queryX dispatches to the override, and the returned wrapper
  /// goes back to native code as its raw handle. Unlike the void callbacks, there is no try block
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Same round trip for isA: the override's descriptor goes back to native code as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as queryX does and calls the virtual copyFrom. Exceptions from the override are
  /// handed to a native-error helper instead of leaving this callback as managed exceptions. The
  /// two input types and OdError are passed as objects; anything else is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex52) {
      TG_Db_Globals.throw_native_OdError(ex52);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex51) {
      TG_Db_Globals.throw_native_OdError(ex51);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex50) {
      TG_Db_Globals.throw_native_OdError(ex50);
    } catch (System.Exception ex49) {
      TG_Db_Globals.throw_native_exception_string(ex49.ToString());
    }
  }

  /// <summary>
  /// The enum result goes to native code as its int value. Like the other value getters in this
  /// group, it has no try block.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as UTF-16, and a null from the override reaches native code
  /// as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Receives the name already converted to a managed string and calls the virtual setName.
  /// Exceptions are converted by the same four catches as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex48) {
      TG_Db_Globals.throw_native_OdError(ex48);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex47) {
      TG_Db_Globals.throw_native_OdError(ex47);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex46) {
      TG_Db_Globals.throw_native_OdError(ex46);
    } catch (System.Exception ex45) {
      TG_Db_Globals.throw_native_exception_string(ex45.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same conversion and catches as setName, applied to the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex44) {
      TG_Db_Globals.throw_native_OdError(ex44);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex43) {
      TG_Db_Globals.throw_native_OdError(ex43);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex42) {
      TG_Db_Globals.throw_native_OdError(ex42);
    } catch (System.Exception ex41) {
      TG_Db_Globals.throw_native_exception_string(ex41.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same conversion and catches as setName, applied to the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex40) {
      TG_Db_Globals.throw_native_OdError(ex40);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex39) {
      TG_Db_Globals.throw_native_OdError(ex39);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex38) {
      TG_Db_Globals.throw_native_OdError(ex38);
    } catch (System.Exception ex37) {
      TG_Db_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same conversion and catches as setName, applied to the source string.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex36) {
      TG_Db_Globals.throw_native_OdError(ex36);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      TG_Db_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex34) {
      TG_Db_Globals.throw_native_OdError(ex34);
    } catch (System.Exception ex33) {
      TG_Db_Globals.throw_native_exception_string(ex33.ToString());
    }
  }

  /// <summary>
  /// The unit enum from the override is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// First setUnits overload, connected only when the override takes a string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex32) {
      TG_Db_Globals.throw_native_OdError(ex32);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex31) {
      TG_Db_Globals.throw_native_OdError(ex31);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex30) {
      TG_Db_Globals.throw_native_OdError(ex30);
    } catch (System.Exception ex29) {
      TG_Db_Globals.throw_native_exception_string(ex29.ToString());
    }
  }

  /// <summary>
  /// Second overload: the native int is cast to the unit enum without a range check, so any int
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex28) {
      TG_Db_Globals.throw_native_OdError(ex28);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex27) {
      TG_Db_Globals.throw_native_OdError(ex27);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex26) {
      TG_Db_Globals.throw_native_OdError(ex26);
    } catch (System.Exception ex25) {
      TG_Db_Globals.throw_native_exception_string(ex25.ToString());
    }
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func&lt;IntPtr&gt;, so each catch can forward the
  /// error and then throw, which gives every path of the lambda a return or a throw. If the native
  /// error helper returns, the same exception is thrown again in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return (new System.Func<IntPtr>(() =>
        {
          try {
            // The handle of the override's own extents object is returned, so no copy is made in
            // this method.
            global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return tmp.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex24) {
            TG_Db_Globals.throw_native_OdError(ex24); throw ex24;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex23) {
            TG_Db_Globals.throw_native_OdError(ex23); throw ex23;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex22) {
            TG_Db_Globals.throw_native_OdError(ex22); throw ex22;
          } catch (System.Exception ex21) {
            TG_Db_Globals.throw_native_exception_string(ex21.ToString()); throw ex21;
          }
        }))();
  }

  /// <summary>
  /// Wraps the native extents with false as the second constructor argument, the position this
  /// class's constructor names cMemoryOwn, then calls the virtual setGeodeticExtents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex20) {
      TG_Db_Globals.throw_native_OdError(ex20);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex19) {
      TG_Db_Globals.throw_native_OdError(ex19);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex18) {
      TG_Db_Globals.throw_native_OdError(ex18);
    } catch (System.Exception ex17) {
      TG_Db_Globals.throw_native_exception_string(ex17.ToString());
    }
  }

  /// <summary>
  /// Same immediately invoked lambda, forward and rethrow pattern as getGeodeticExtents, returning
  /// the handle of the override's parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
      return (new System.Func<IntPtr>(() =>
        {
          try {
            global::System.Runtime.InteropServices.HandleRef tmp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return tmp.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex16) {
            TG_Db_Globals.throw_native_OdError(ex16); throw ex16;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex15) {
            TG_Db_Globals.throw_native_OdError(ex15); throw ex15;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex14) {
            TG_Db_Globals.throw_native_OdError(ex14); throw ex14;
          } catch (System.Exception ex13) {
            TG_Db_Globals.throw_native_exception_string(ex13.ToString()); throw ex13;
          }
        }))();
  }

  /// <summary>
  /// Wraps the native data as setGeodeticExtents wraps its extents, with false as the second
  /// argument, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex12) {
      TG_Db_Globals.throw_native_OdError(ex12);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex11) {
      TG_Db_Globals.throw_native_OdError(ex11);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex10) {
      TG_Db_Globals.throw_native_OdError(ex10);
    } catch (System.Exception ex9) {
      TG_Db_Globals.throw_native_exception_string(ex9.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as getGeodeticExtents, returning the handle of the override's external
  /// data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
      return (new System.Func<IntPtr>(() =>
        {
          try {
            global::System.Runtime.InteropServices.HandleRef tmp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return tmp.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex8) {
            TG_Db_Globals.throw_native_OdError(ex8); throw ex8;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex7) {
            TG_Db_Globals.throw_native_OdError(ex7); throw ex7;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex6) {
            TG_Db_Globals.throw_native_OdError(ex6); throw ex6;
          } catch (System.Exception ex5) {
            TG_Db_Globals.throw_native_exception_string(ex5.ToString()); throw ex5;
          }
        }))();
  }

  /// <summary>
  /// Calls the virtual getter, so native code sees the override's value. A double needs no
  /// conversion.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Setter callback for the central value, with the same four catches as setName.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex4) {
      TG_Db_Globals.throw_native_OdError(ex4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex1) {
      TG_Db_Globals.throw_native_exception_string(ex1.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same conversion and catches as setCentralMeredian, applied to the false easting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex4) {
      TG_Db_Globals.throw_native_OdError(ex4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex1) {
      TG_Db_Globals.throw_native_exception_string(ex1.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same conversion and catches as setCentralMeredian, applied to the false northing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex4) {
      TG_Db_Globals.throw_native_OdError(ex4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex1) {
      TG_Db_Globals.throw_native_exception_string(ex1.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum from the override goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without a range check before it reaches the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex4) {
      TG_Db_Globals.throw_native_OdError(ex4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex1) {
      TG_Db_Globals.throw_native_exception_string(ex1.ToString());
    }
  }

  /// <summary>
  /// Static parameter-type lists used by SwigDerivedClassHasMethod. Array n describes the
  /// parameters of the member bound to swigDelegaten, and an empty array matches only the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  /// <summary>
  /// Unit-enum parameter list, kept apart from swigMethodTypes13 so the two setUnits overloads
  /// resolve to different methods.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  /// <summary>
  /// Parameter lists 21, 23 and 25 each hold one double, matching the three numeric setters.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  /// <summary>
  /// Quadrant-enum parameter list for setQuadrant, paired with swigDelegate27.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
