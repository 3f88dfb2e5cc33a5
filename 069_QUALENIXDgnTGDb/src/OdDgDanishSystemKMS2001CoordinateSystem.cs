/*
 * Wraps a native coordinate-system object in a managed class. Each public method calls a
 * TG_Db_GlobalsPINVOKE entry point with the stored native handle, then checks the
 * pending-exception slot and rethrows any error the native side recorded before returning. The
 * native object is deleted by Dispose only when this wrapper owns it, and only once. Calls can
 * also run the other way: SwigDirectorConnect uses reflection to find which virtual methods a
 * managed subclass overrides and wraps each one in a delegate. It passes all 25 delegate slots to
 * native code, so native calls reach those overrides. The SwigDirectorMethod handlers turn native
 * pointers into managed wrappers and back, and pass managed exceptions on as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
/**
 <summary>
This class implements the Danish System KMS 2001 geographic coordinate system.
</summary>
*/
public class OdDgDanishSystemKMS2001CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer to this object, paired with this wrapper so the wrapper stays reachable while
  /// the pointer is in use by a native call. Dispose resets it to IntPtr.Zero, and that zero value
  /// later marks the object as already released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback fields for native code, filled by SwigDirectorConnect. Field n pairs with
  /// swigMethodTypesn and delegate type _n. A field stays null when no subclass override exists,
  /// and null is then passed for that slot. Holding the delegates in fields keeps them referenced
  /// as long as this wrapper lives, so the garbage collector cannot free a callback that native
  /// code still holds.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_24 swigDelegate24;

  /// <summary>
  /// The base class receives the pointer after it passes through the upcast entry point, so it
  /// holds its own view of the object, while this class keeps the pointer as given. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS2001CoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a handle wrapping IntPtr.Zero when obj is null, so a null
  /// wrapper can be passed to an entry point as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDanishSystemKMS2001CoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this wrapper serializes concurrent Dispose calls, so two threads cannot both see a
  /// live handle and delete the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released; only the base Dispose then runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is cleared before the native delete, so a repeated call cannot delete
          // the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemKMS2001CoordinateSystem(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the object, so it no longer
        // points at memory that its owner may free.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call and inside the lock, so the base wrapper also drops its view of the
      // object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. A null pObj is passed as
  /// a zero pointer, as its getCPtr provides. Declared new because it hides the static cast of the
  /// base class.
  /// </summary>
  new public static OdDgDanishSystemKMS2001CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDanishSystemKMS2001CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS2001CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored in a pending slot instead of crossing the boundary as exceptions.
    // Each wrapper checks that slot right after its call and throws the stored exception, so no
    // value reaches the caller when the call failed. The same check follows every native call
    // below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type, with no instance needed. It hides
  /// the base desc, so the static type used at the call site picks which descriptor is returned.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call uses the SwigExplicit entry point instead of the plain
  /// one. Such an override reaches this method only through base.isA. The explicit entry point
  /// keeps that base call from being routed back through the connected delegate into the override
  /// again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_isASwigExplicitOdDgDanishSystemKMS2001CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, with swigMethodTypes0 so that only an override taking one
  /// OdRxClass counts. The protocol class travels as its native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_queryXSwigExplicitOdDgDanishSystemKMS2001CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>
Creates an instance of this class.
</summary>
 <returns>
Returns the created instance of this class.
</returns>
 */
  public static OdDgDanishSystemKMS2001CoordinateSystem createObject() {
    // The native side creates the object, and the result is wrapped with the same flags as cast.
    OdDgDanishSystemKMS2001CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS2001CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>
Returns the region number of a geographic coordinate system. The region number is
represented by an unsigned integer value.
</summary>
 <returns>
Returns the number of the geographic coordinate system.
</returns>
 */
  virtual public uint getRegionNumber() {
    // Returns the number exactly as the native side holds it; nothing here maps it onto the
    // constants listed above.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>
Sets the region number of a geographic coordinate system. The region number is
represented by an unsigned integer value.
</summary>
 <param name="uValue">
Specifies the new region number.
</param>
 <remarks>
uValue can accept only the following values:

DTM_UNKNOWN_INT              (0)
DTM_BORNHOLM                 (23)
DTM_EMERGENCY_CS_ZONE_E      (35)
DTM_EMERGENCY_CS_ZONE_W      (36)
DTM_JUTLAND_FUNEN            (10)
DTM_LOCAL_FLOODING_SYSTEM    (37)
DTM_POINT_KENT               (38)
DTM_SJAELLAND_AND_ALL_ISLANDS(20)
</remarks>
 */
  virtual public void setRegionNumber(uint uValue) {
    // uValue reaches the native setter unchanged, with no range check on this side. An error
    // raised natively surfaces through the pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 <summary>
Retrieves the active coequal quadrant identifier of a coordinate system used for
displaying coordinates in a dialog box, or for other input-output uses. This
setting affects only the reading and displaying of values. Internally,
coordinates are stored in terms of absolute values.
</summary>
 <returns>
Returns the active quadrant identifier.
</returns>
 <remarks>
The getQuadrant() method can return only the following values:

OdDgGeoDataCoordinateSystemParam::kQuadrantNonEquidistant
OdDgGeoDataCoordinateSystemParam::kQuadrant1N_E
OdDgGeoDataCoordinateSystemParam::kQuadrant2N_W
OdDgGeoDataCoordinateSystemParam::kQuadrant3S_W
OdDgGeoDataCoordinateSystemParam::kQuadrant4S_E

By default, the filter upper quadrant (1N_E) is active.
</remarks>
 */
  virtual public OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the enum. C# casts do not validate, so a number outside the listed
    // members still yields an enum value carrying that number.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 <summary>
Sets the active coequal quadrant identifier of a geographic coordinate system used
for displaying coordinates in a dialog box, or for other input-output uses. This
setting affects only the reading and displaying of values. Internally, coordinates
are stored in terms of absolute values.
</summary>
 <param name="iQuadrant">
Specifies the active quadrant identifier.
</param>
 <remarks>
iQuadrant can accept only the following values:

OdDgGeoDataCoordinateSystemParam::kQuadrantNonEquidistant
OdDgGeoDataCoordinateSystemParam::kQuadrant1N_E
OdDgGeoDataCoordinateSystemParam::kQuadrant2N_W
OdDgGeoDataCoordinateSystemParam::kQuadrant3S_W
OdDgGeoDataCoordinateSystemParam::kQuadrant4S_E
</remarks>
 */
  virtual public void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is passed as its int value, the reverse of the cast in getQuadrant.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the class of a native object before any wrapper
  /// for that object exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	private object locker = new object();

	/// <summary>
	/// For each overridable method, a delegate is created only when the runtime type overrides it.
	/// For example, a subclass that overrides only getRegionNumber gets swigDelegate21 set and the
	/// other 24 fields left null. Each field is paired with the method types array of the same
	/// index.
	/// </summary>
	private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. The string version (slot 14) and the enum version (slot 15) are
    // told apart by their parameter-type arrays, and each gets its own handler.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_24(SwigDirectorMethodsetQuadrant);
    // Hands all 25 fields to native code in slot order 0 through 24. Changing the order or count
    // here would send calls to the wrong handler.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS2001CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not,
  /// instance only. It returns true when the method found is declared in a strict subclass of this
  /// class. For a plain instance, DeclaringType is this class, and IsSubclassOf is false for the
  /// same type. For a subclass that overrides getQuadrant, DeclaringType is that subclass, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS2001CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw protocol-class pointer. The pointer is wrapped and passed to
  /// the virtual queryX, so the subclass override runs. The native handle of the returned object
  /// goes back to the native caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, so the override answers, and returns the native handle of the class
  /// descriptor.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the virtual clone and returns the native handle of the new object to the caller on the
  /// native side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource for the managed override. Every managed exception is caught and handed to a
  /// TG_Db_Globals helper: the three OdError catches pass the exception object itself, and any
  /// other exception passes its ToString text. Each void handler below repeats this pattern.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum result to int to match the delegate signature for slot 4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshaled to native code as a null-terminated wide-character string,
  /// matching the attribute on delegate type _5.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives from native code as a wide-character string and is converted before the
  /// virtual setName runs.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same marshaling as getName, for slot 7.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same wide-string parameter conversion and exception handling as setName, for slot 8.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same marshaling as getName, for slot 9.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same wide-string parameter conversion and exception handling as setName, for slot 10.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same marshaling as getName, for slot 11.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same wide-string parameter conversion and exception handling as setName, for slot 12.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the unit enum to int for the slot 13 signature.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Slot 14 handler. A string argument makes the call bind to the string overload of setUnits.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 15 handler. The int is cast to the unit enum, so the call binds to the enum overload
  /// rather than the string one.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs inside a Func that is invoked at once, and its return value is the extents
  /// handle given back to native code. In each catch, the error is first passed to the native
  /// helper and then the same exception object is thrown again, so every path either returns a
  /// handle or throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					// The native handle belongs to the extents object that the override returned.
					var rValue = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
					return rValue.Handle;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
  }

  /// <summary>
  /// The native extents are wrapped with false as the second constructor argument, the position
  /// where this class's own constructor takes cMemoryOwn.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents. It returns the native handle of the parameter array produced
  /// by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					var rValue = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
					return rValue.Handle;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
  }

  /// <summary>
  /// The native data is wrapped with false as the second argument, as in setGeodeticExtents, before
  /// the override receives it.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents. It returns the native handle of the external-data object
  /// from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
			return new System.Func<global::System.IntPtr>(() => {
				try {
					global::System.Runtime.InteropServices.HandleRef rValue = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
					return rValue.Handle;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
  }

  /// <summary>
  /// Passes the override's uint back unchanged; slot 21 needs no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetRegionNumber() {
    return getRegionNumber();
  }

  /// <summary>
  /// The native uint goes to the virtual setter unchanged, inside the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
    try {
      setRegionNumber(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the quadrant enum to int for slot 23.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum without validation before the
  /// override receives it.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type declarations for this class type OdDgDanishSystemKMS2001CoordinateSystem
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) }; // queryX
  /// <summary>
  /// Each array lists the exact parameter types used to find an override by signature. An empty
  /// array selects the parameterless overload. The arrays are static, so all instances share them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  }; // isA
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{  }; // clone
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) }; // copyFrom
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  }; // getProjectionType
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  }; // getName
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(string) }; // setName
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{  }; // getGroupName
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(string) }; // setGroupName
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{  }; // getDescription
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(string) }; // setDescription
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{  }; // getSource
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(string) }; // setSource
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{  }; // getUnits
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(string) }; // setUnits
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) }; // setUnits
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{  }; // getGeodeticExtents
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) }; // setGeodeticExtents
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{  }; // getParameters
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) }; // setFromExternalData
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{  }; // getExternalData
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{  }; // getRegionNumber
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(uint) }; // setRegionNumber
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{  }; // getQuadrant
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) }; // setQuadrant
  /// <summary>
  /// Delegate types fix the signatures that native code calls. Enums cross as int, objects as
  /// IntPtr, and the region number as uint. The MarshalAs attributes here match those on the
  /// handlers, so strings cross as wide-character strings.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_2();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_5();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_7();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_9();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_11();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_13();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_16();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_18();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_20();
  public delegate uint SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_21();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_22(uint uValue);
  public delegate int SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_23();
  public delegate void SwigDelegateOdDgDanishSystemKMS2001CoordinateSystem_24(int iQuadrant);
}
}
