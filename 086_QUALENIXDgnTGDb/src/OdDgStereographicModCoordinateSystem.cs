/*
 * Wraps a native stereographic-mod coordinate system object so managed code can create it, cast to
 * it, and read or write its parameters: origin longitude and latitude, false easting and northing,
 * coefficients, scale reduction and quadrant. Each public accessor forwards to a
 * TG_Db_GlobalsPINVOKE entry point through the held native pointer. After the call it rethrows any
 * exception the native side left pending. A second path runs the other way: SwigDirectorConnect
 * hands the native object delegates, but only for the methods a managed subclass overrides, so
 * native calls can land in those overrides. The SwigDirectorMethod wrappers turn raw pointers and
 * ints into managed types, call the virtual method, and convert results and exceptions back for
 * the native caller.
 */
namespace QUALENIX.Dgn.TG_Db {

public class OdDgStereographicModCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this exact class, used by every entry point below. Dispose resets it to
  /// zero, and a zero handle is how Dispose recognises an object that is already released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots, one per overridable method, numbered to match swigMethodTypes and the delegate
  /// types at the end of the class. Storing them in instance fields keeps each delegate reachable
  /// as long as this object is, which the runtime needs while native code holds the function
  /// pointer made from it. A slot stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgStereographicModCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgStereographicModCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgStereographicModCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgStereographicModCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgStereographicModCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgStereographicModCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgStereographicModCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgStereographicModCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgStereographicModCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgStereographicModCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgStereographicModCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgStereographicModCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgStereographicModCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgStereographicModCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgStereographicModCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgStereographicModCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgStereographicModCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgStereographicModCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgStereographicModCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgStereographicModCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgStereographicModCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgStereographicModCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgStereographicModCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgStereographicModCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgStereographicModCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgStereographicModCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgStereographicModCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgStereographicModCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgStereographicModCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgStereographicModCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgStereographicModCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgStereographicModCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgStereographicModCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgStereographicModCoordinateSystem_33 swigDelegate33;
  
  private object locker = new object();

  /// <summary>
  /// Takes ownership information with the raw pointer. The base class gets the pointer returned by
  /// the upcast entry point, while this class stores the unconverted cPtr for its own calls, so the
  /// two views are kept separately.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStereographicModCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null object becomes a HandleRef over IntPtr.Zero,
  /// so a null argument reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgStereographicModCoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Later calls find a zero handle and skip straight to
  /// the base Dispose, which still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete runs only when this wrapper owns the memory. The flag is cleared
        // before the delete, so a re-entrant Dispose cannot delete again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops using the pointer after Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class keeps its own view of the pointer and its own cleanup, so it must still be
      // disposed after this class has cleared its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this class and wraps the result through
  /// Helpers.GetRXObject. A null pObj is passed on as a null pointer by getCPtr. The wrapping flags
  /// here are true, true, while desc, isA and queryX pass false, true.
  /// </summary>
  public static OdDgStereographicModCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgStereographicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStereographicModCoordinateSystem>(cPtr, true, true);
    // A native failure is stored as a pending exception rather than thrown across the boundary. It
    // is checked only after the native call returns, so the wrapped value is discarded and the
    // exception is thrown in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor, needing no instance. It wraps the result with the first
  /// flag false, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type declares its own parameterless
  /// isA, the check against the empty swigMethodTypes1 succeeds and the Explicit entry point is
  /// used. If isA is inherited unchanged from this class, the plain isA entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_isASwigExplicitOdDgStereographicModCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same two-way choice as isA. The lookup uses swigMethodTypes0, so only an override
  /// taking exactly one OdRxClass parameter counts. protocolClass may be null, since getCPtr turns
  /// it into a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_queryXSwigExplicitOdDgStereographicModCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native side creates the object, and the result is wrapped with the same
  /// true, true flags as cast.
  /// </summary>
  public static OdDgStereographicModCoordinateSystem createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_createObject();
    OdDgStereographicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStereographicModCoordinateSystem>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here down are virtual, so a subclass can replace them. Its override becomes
  /// reachable from native code only once SwigDirectorConnect has registered the matching delegate.
  /// The base version always reads through swigCPtr and does not consult SwigDerivedClassHasMethod.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the double to native code unchanged. No range check is made here, so any bounds,
  /// including what happens with NaN, are left to the native side.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only pass-through of the stored false easting, followed by the same pending-exception
  /// check as the other accessors.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter pair mirroring the false easting pair, one native call each.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdDoubleValuesArray with true as the second
  /// constructor argument. Each call therefore yields a separate managed wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getCoefficients() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getCoefficients(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arrValue reaches native code as a zero pointer through getCPtr. What the native side
  /// does with null or empty arrays is decided there.
  /// </summary>
  public virtual void setCoefficients(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setCoefficients(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter for the scale reduction value, a plain double round trip with no conversion.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant crosses the boundary as an int and is converted back to the enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate, so an int outside the declared members still returns as an
    // enum value rather than failing.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. The director wrapper for setQuadrant performs the
  /// reverse cast, so both directions agree on the numeric values.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can be queried for a raw native pointer before any wrapper
  /// exists. The same pending-exception check applies to it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the managed overrides with the native object. Each slot is filled only when
  /// SwigDerivedClassHasMethod finds the method declared below this class in the hierarchy, and all
  /// 34 slots are then passed in one call, with null for methods that are not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index n always pairs the method name, swigMethodTypes n, the delegate type suffix n and the
    // swigDelegate n field. Adding or reordering a method means changing all four together and the
    // argument order of the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStereographicModCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStereographicModCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStereographicModCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStereographicModCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStereographicModCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStereographicModCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStereographicModCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStereographicModCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStereographicModCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by their parameter arrays: a string in
    // swigMethodTypes13 and the unit enum in swigMethodTypes14. Each overload gets its own slot
    // and its own wrapper.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStereographicModCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStereographicModCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStereographicModCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStereographicModCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStereographicModCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStereographicModCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStereographicModCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgStereographicModCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgStereographicModCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgStereographicModCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgStereographicModCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgStereographicModCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgStereographicModCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgStereographicModCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgStereographicModCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgStereographicModCoordinateSystem_28(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgStereographicModCoordinateSystem_29(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgStereographicModCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgStereographicModCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgStereographicModCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgStereographicModCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // Delegate order in this call must match the parameter order of the native connect entry
    // point. A null delegate marshals as a null function pointer, which the native side gets for
    // every method the subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type overrides a method. It looks up the method by
  /// name and exact parameter types among public and non-public instance methods, then checks where
  /// that method is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matching on methodTypes as well as the name keeps overloads apart, for example
    // setUnits(string) against setUnits(unit enum). An empty array matches only the parameterless
    // overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. If a subclass Derived overrides getFalseEasting,
    // the declaring type is Derived and the result is true. If Derived inherits it unchanged, the
    // declaring type is this class and the result is false, and a plain instance of this class
    // gets false for every method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming raw pointer as an OdRxClass through
  /// GetRXObject with both flags false, calls the virtual queryX, and returns the raw handle of the
  /// result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of whatever the override returns, or zero
  /// for null, and has no exception translation.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject without taking ownership, then calls the virtual copyFrom. The
  /// pattern here is shared by every void callback below: managed exceptions are caught so that
  /// none escapes into the native caller.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum result of the virtual getProjectionType to its int value for native code.
  /// The value-returning callbacks of this kind have no try block, so an exception thrown by the
  /// override is not translated here.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    var result = getProjectionType();
    return (int)result;
  }

  /// <summary>
  /// The string result is marshalled as a null-terminated UTF-16 pointer, as the LPWStr attribute
  /// requests. The same marshalling is used for all name, group name, description and source
  /// strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string result = getName();
    return result;
  }

  /// <summary>
  /// The incoming LPWStr pointer arrives here already converted to a managed string. setName is
  /// then called inside the shared exception translation.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    string result = getGroupName();
    return result;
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    string result = getDescription();
    return result;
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    string result = getSource();
    return result;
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned to native code as its int value, matching the int return type of
  /// delegate 12.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType result = getUnits();
    return (int)result;
  }

  /// <summary>
  /// String overload of setUnits. The unit name arrives as LPWStr and goes to the managed
  /// setUnits(string) overload.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum overload of setUnits. The int from native code is cast to the unit enum without
  /// validation, so values outside the declared members still reach the override.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Pointer-returning callbacks use an immediately invoked Func so that the try/catch can sit
  /// around a return value. The result is the raw handle of the managed OdGeExtents2d returned by
  /// the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // Inside the lambda every path must either return a pointer or throw. Each catch therefore
    // forwards the error to native code first and then rethrows.
    return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow only satisfies the lambda's need to return or throw on every path. The
        // native error has already been raised on the line above.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the native extents pointer with false as the second argument and passes that wrapper to
  /// the virtual setter, inside the shared exception translation.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Follows the same lambda pattern as getGeodeticExtents, returning the raw handle of the
  /// parameter array from the virtual getParameters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer as OdDgGeoDataCoordinateSystemCSMapsData with false as the second
  /// argument before calling the virtual setFromExternalData.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the data object from the virtual getExternalData, using the same
  /// forward-then-rethrow error handling as the other pointer-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Double-returning callbacks return the override's value directly and have no try block, unlike
  /// their matching setters.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    double result = getOriginLongitude();
    return result;
  }

  /// <summary>
  /// Native callback for setOriginLongitude. The double passes through unchanged, and any exception
  /// is translated as in the other setters.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    double result = getOriginLatitude();
    return result;
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    double result = getFalseEasting();
    return result;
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    double result = getFalseNorthing();
    return result;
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdDoubleValuesArray from the virtual getCoefficients. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCoefficients() {
    return new System.Func<System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(getCoefficients());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the native array with false as the second argument before calling the virtual
  /// setCoefficients. This differs from the public getCoefficients, which constructs its wrapper
  /// with true.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(global::System.IntPtr arrValue) {
    try {
      setCoefficients(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(arrValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain double pass-through callback for the scale reduction, with no exception translation.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    double result = getScaleReduction();
    return result;
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum to native code as its int, the reverse of the cast in getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue result = getQuadrant();
    return (int)result;
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without validation before calling the virtual
  /// setQuadrant.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per index. Each array must list
  /// the exact managed parameter types of the matching overridable method, or that override will
  /// not be found.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. isA, getName, the other getters and the
  /// remaining empty entries rely on this.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  /// <summary>
  /// Holding the unit enum type here, rather than string, is what lets the lookup separate
  /// setUnits(enum) from the string overload listed just before it.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Delegate signatures the native side calls through. They use raw IntPtr for objects, int for
  /// enums and double for numbers, matching the SwigDirectorMethod wrappers one for one.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_1();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_3();
  /// <summary>
  /// The LPWStr attributes on these delegate returns and parameters must agree with those on the
  /// wrapper methods, so that strings cross the boundary as UTF-16 in both directions.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_4();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_6();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_8();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_10();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_12();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Enums cross as int in the delegate signatures. The wrappers cast them to and from the managed
  /// enum types.
  /// </summary>
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_15();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_17();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_19();
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_20();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_22();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_24();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_26();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_27(double dValue);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_28();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_29(global::System.IntPtr arrValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_30();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_32();
  /// <summary>
  /// Last slot, setQuadrant, whose int parameter is cast back to the quadrant enum in its wrapper.
  /// </summary>
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_33(int iQuadrant);
}

}
