/*
 * Exposes a native coordinate-system object to .NET and lets a .NET subclass stand in for its
 * virtual methods. Outgoing calls, such as the origin longitude, false easting, false northing and
 * quadrant accessors, pass swigCPtr to TG_Db_GlobalsPINVOKE and then turn any native error that
 * was recorded into a managed exception. The lifetime of the native object depends on the
 * ownership flag given at construction, and Dispose releases it. Incoming calls work the other
 * way: SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides,
 * wraps those in delegates and registers them with the native side. The native side then enters
 * through the SwigDirectorMethod* methods, which convert the raw arguments, call the managed
 * override and report exceptions back as native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper for the native object. It keeps its own native handle next to the handle held by
/// the OdDgGeoDataCoordinateSystem base, so calls made in this class reach the native entry points
/// for this exact type.
/// </summary>
public class OdDgRobinsonCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Builds a wrapper around an existing native pointer. The base class receives the pointer after
  /// it has gone through the upcast entry point, while this class keeps the pointer unchanged.
  /// cMemoryOwn is handed to the base and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRobinsonCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the raw pointer to this wrapper. This keeps the wrapper reachable while a
    // native call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that static and native-facing code passes to TG_Db_GlobalsPINVOKE.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRobinsonCoordinateSystem obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so callers can pass null objects across
    // without checking first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer for this exact type. Dispose sets it to IntPtr.Zero, and every instance
  /// accessor below passes it unchecked.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Releases the native object once. The whole sequence runs under a lock on the instance, so two
  /// threads that dispose at the same time cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle of zero means the object was already disposed, or never had a native object. In
      // that case only the base Dispose runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A repeated call therefore
          // cannot delete the same native object twice, even if the handle were somehow still set.
          swigCMemOwn = false;
          // The native delete runs only when this wrapper owns the object. A wrapper built with
          // cMemoryOwn false just drops its handle.
          TG_Db_GlobalsPINVOKE.delete_OdDgRobinsonCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip straight to the base class.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base call runs inside the same lock and after this class has released its pointer, so
      // the base class clears its own handle last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a generic OdRxObject to this type and wraps the pointer it
  /// returns. A null pObj reaches the native side as IntPtr.Zero. Like createObject, this call
  /// passes true as the first flag to GetRXObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgRobinsonCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRobinsonCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRobinsonCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call records errors rather than throwing across the boundary. This check turns
    // such an error into a managed exception, and the value already received is thrown away.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor registered for this native type. No instance is
  /// needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. If a managed subclass overrides isA, this path calls
  /// the explicit native entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When SwigDerivedClassHasMethod finds an override, the explicit entry point is used. A
    // subclass override that calls base.isA() therefore reaches the native implementation and is
    // not sent back through the director callback into itself, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_isASwigExplicitOdDgRobinsonCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-entry-point choice as isA, applied to the protocol-extension lookup. A null
  /// protocolClass is passed as IntPtr.Zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_queryXSwigExplicitOdDgRobinsonCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it with the same GetRXObject
  /// flags that cast uses.
  /// </summary>
  public static OdDgRobinsonCoordinateSystem createObject() {
    OdDgRobinsonCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRobinsonCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object. Unlike isA and queryX, there is no check for
  /// a derived override here.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value to the native object. Any native error raised during the write surfaces as an
  /// exception after the call returns.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the quadrant enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // C# does not range-check enum casts. An int that matches no enum member passes through as an
    // unnamed enum value and is not rejected.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum goes out as its underlying int. For example, a member with value 2 reaches the native
  /// setter as 2.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so it can be called with just a raw pointer, before any wrapper exists. The native side
  /// supplies the class name for that pointer.
  /// </summary>
  protected static global::System.String getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the callbacks, numbered 0 to 27 to match swigDelegateN and
  /// swigMethodTypesN. Object arguments and results travel as IntPtr, enums as int, and doubles
  /// unchanged.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_1();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_3();
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16 wide strings, matching the LPWStr
  /// attribute on the callback methods below.
  /// </summary>
  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_4();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_6();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_8();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  public delegate string SwigDelegateOdDgRobinsonCoordinateSystem_10();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_12();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_15();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_17();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgRobinsonCoordinateSystem_19();
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_20();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_22();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgRobinsonCoordinateSystem_24();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_25(double dValue);
  public delegate int SwigDelegateOdDgRobinsonCoordinateSystem_26();
  public delegate void SwigDelegateOdDgRobinsonCoordinateSystem_27(int iQuadrant);

  /// <summary>
  /// Each field holds a callback delegate for as long as this wrapper lives. The native side keeps
  /// only a function pointer, and a delegate the garbage collector has reclaimed cannot be called
  /// through that pointer. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgRobinsonCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgRobinsonCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgRobinsonCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgRobinsonCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgRobinsonCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgRobinsonCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgRobinsonCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgRobinsonCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgRobinsonCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgRobinsonCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgRobinsonCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgRobinsonCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgRobinsonCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgRobinsonCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgRobinsonCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgRobinsonCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgRobinsonCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgRobinsonCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgRobinsonCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgRobinsonCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgRobinsonCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgRobinsonCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgRobinsonCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgRobinsonCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgRobinsonCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgRobinsonCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgRobinsonCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgRobinsonCoordinateSystem_27 swigDelegate27;

  /// <summary>
  /// Builds the callback table and registers it with the native object. Slot N checks override N
  /// with swigMethodTypesN, stores the delegate in swigDelegateN and becomes argument N of the
  /// connect call, so the three numberings must stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass actually overrides. Methods that are
    // not overridden go to the native side as null delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRobinsonCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRobinsonCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRobinsonCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRobinsonCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRobinsonCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRobinsonCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRobinsonCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRobinsonCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRobinsonCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRobinsonCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRobinsonCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRobinsonCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRobinsonCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRobinsonCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // setUnits has two overloads, so slots 13 and 14 share a name and differ only in their
    // parameter arrays: string for slot 13 and the unit-type enum for slot 14.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRobinsonCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRobinsonCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRobinsonCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRobinsonCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRobinsonCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRobinsonCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRobinsonCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRobinsonCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRobinsonCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRobinsonCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRobinsonCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRobinsonCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRobinsonCoordinateSystem_26(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRobinsonCoordinateSystem_27(SwigDirectorMethodsetQuadrant);
    // Passes all 28 slots in a fixed order, with nulls where there is no override. Adding or
    // removing a callback changes the meaning of every later position.
    TG_Db_GlobalsPINVOKE.OdDgRobinsonCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Reports whether the runtime type declares the named method with exactly the given parameter
  /// types in a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods with an exact parameter match. A
    // method with that name and signature must exist on the runtime type, because the result is
    // dereferenced with no null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain OdDgRobinsonCoordinateSystem, or a method
    // declared in OdDgGeoDataCoordinateSystem, gives false. A subclass Foo that overrides
    // getFalseEasting gives DeclaringType Foo and true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRobinsonCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the incoming class pointer, calls the managed virtual method
  /// and returns the raw handle of the result. No exception translation happens here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA. It returns the handle of the class that the managed override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native entry for copyFrom. It wraps the source pointer, calls the managed override and
  /// converts any exception into a native error instead of letting it cross the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
  /// The enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string result is marshalled back as a wide string. No exception translation happens in
  /// this getter callback.
  /// </summary>
  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native entry for setName. The wide string arrives already converted to a managed string, and
  /// exceptions are reported to the native side as in copyFrom.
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

  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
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

  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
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

  [return:
    global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)
  ]
  private string SwigDirectorMethodgetSource() {
    return getSource();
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
  /// The unit-type enum result crosses the boundary as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// First setUnits overload, which takes a unit name string. It is registered as slot 13.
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
  /// Second setUnits overload. The incoming int is cast to the unit-type enum without a range
  /// check. It is registered as slot 14.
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
  /// Returns the handle of the managed override's extents object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // The logic sits in an immediately invoked Func so that the try/catch can produce a value.
    // Every catch clause has to end in a throw, because a Func<IntPtr> needs a result or an
    // exception on every path. The native side is notified first, then the managed exception
    // continues.
    global::System.IntPtr swig_r = (global::System.IntPtr) new global::System.Func<global::System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    return swig_r;
  }

  /// <summary>
  /// Wraps the incoming native pointer in a managed OdGeExtents2d and passes it to the overridable
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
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
  /// Returns the handle of the parameter array produced by the override. It uses the same
  /// immediately invoked Func pattern as getGeodeticExtents.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    global::System.IntPtr swig_r = (global::System.IntPtr) new global::System.Func<global::System.IntPtr>(() => { try { return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    return swig_r;
  }

  /// <summary>
  /// Wraps the native data pointer in a managed OdDgGeoDataCoordinateSystemCSMapsData for the
  /// override. Exceptions are reported as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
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
  /// Returns the handle of the external data object produced by the override. The catch clauses
  /// both notify the native side and rethrow.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    global::System.IntPtr swig_r = (global::System.IntPtr) new global::System.Func<global::System.IntPtr>(() => { try { return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
    return swig_r;
  }

  /// <summary>
  /// The cast to double changes nothing. The value passes straight through, and exceptions are not
  /// translated.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return (double)getOriginLongitude();
  }

  /// <summary>
  /// Native entry for setOriginLongitude. The double arrives unchanged, and exceptions raised by
  /// the override are reported to the native side.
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

  /// <summary>
  /// Returns the override's false easting unchanged. No exception translation happens here.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return (double)getFalseEasting();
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing unchanged. No exception translation happens here.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return (double)getFalseNorthing();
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum result crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from the native side is cast to the quadrant enum before the override runs. Values
  /// outside the enum are passed through without a check.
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
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Array N selects the overload checked
  /// in slot N of SwigDirectorConnect, so a subclass method with a different parameter list is not
  /// counted as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(string) };
  /// <summary>
  /// This enum type is what separates the second setUnits overload from the string overload in slot
  /// 13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{  };
  /// <summary>
  /// The quadrant setter is matched on its enum parameter type. The callback itself, in contrast,
  /// receives a plain int from the native side.
  /// </summary>
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
