/*
 * Wraps a native geographic coordinate system object (projection type, name, group, description,
 * source, units, geodetic extents, parameters and external data) in a managed class that holds its
 * native pointer. Each instance method passes swigCPtr to a matching TG_Db_GlobalsPINVOKE entry
 * point, then checks SWIGPendingException and rethrows anything the native side recorded during
 * the call. Static members follow the same pattern without a pointer, to create objects or to turn
 * enum values into strings and unit descriptions. The second half runs the other way:
 * SwigDirectorConnect uses reflection to find which virtuals a subclass overrides and registers
 * delegates only for those, so native virtual calls reach the managed overrides through the
 * SwigDirectorMethod bridges. Dispose releases the native object only when this wrapper owns it,
 * and zeroes the handle afterwards.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base OdRxObject keeps its own pointer, upcast to the base native type, while this class
/// keeps the pointer typed as itself, which is why Dispose ends by calling base.Dispose.
/// </summary>
public class OdDgGeoDataCoordinateSystem : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer as this class's type, IntPtr.Zero after Dispose; HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr goes through the native upcast function before reaching the base constructor, because the
  /// base-class view of a native object need not share its address; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The original, not upcast, pointer is kept here, since every native entry point in this class
    // expects this type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with a zero handle, so passing null as an argument sends a
  /// null pointer to native code instead of throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both delete the native object. Example: a first
  /// call on an owning wrapper deletes and zeroes the handle; a second call finds IntPtr.Zero,
  /// skips the delete and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the flag never claims a native object
          // that is already gone.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, repeat calls included, so the base can release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this type and wraps the result with
  /// Helpers.GetRXObject; the pending-exception check comes after wrapping, so a native failure
  /// still surfaces as a managed throw.
  /// </summary>
  public static new OdDgGeoDataCoordinateSystem cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGeoDataCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class description for this type without needing an instance; it passes
  /// false as the second GetRXObject flag, where cast, createObject and clone pass true.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point is used: it runs this class's own
  /// native implementation, so a subclass override that calls base.isA() is not dispatched back
  /// into itself through the director.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_isASwigExplicitOdDgGeoDataCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using swigMethodTypes0 to match the queryX(OdRxClass) signature
  /// exactly.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_queryXSwigExplicitOdDgGeoDataCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory (native overload 0); the overload further down takes a projection type.
  /// </summary>
  public static OdDgGeoDataCoordinateSystem createObject() {
    OdDgGeoDataCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_createObject__SWIG_0(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# accepts any int in such a cast, so values
  /// outside the named members pass through unchanged.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType getProjectionType() {
    OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType ret = (OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getProjectionType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name text is read from the native object on each call; no managed copy is cached in this
  /// class.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new name to the native object, then rethrows any exception the native call recorded.
  /// </summary>
  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Group name read, paired with setGroupName below.
  /// </summary>
  public virtual string getGroupName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getGroupName(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGroupName(string strGrName) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setGroupName(swigCPtr, strGrName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Description read, paired with setDescription below.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getDescription(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDesc) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setDescription(swigCPtr, strDesc);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Source read, paired with setSource below.
  /// </summary>
  public virtual string getSource() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getSource(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSource(string strSource) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setSource(swigCPtr, strSource);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as getProjectionType.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType getUnits() {
    OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType ret = (OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getUnits(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets units by name string (native overload 0); the enum overload below goes to native overload
  /// 1.
  /// </summary>
  public virtual void setUnits(string strUnitName) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setUnits__SWIG_0(swigCPtr, strUnitName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels to native code as its int value.
  /// </summary>
  public virtual void setUnits(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType uUnits) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setUnits__SWIG_1(swigCPtr, (int)uUnits);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdGeExtents2d wrapper around the returned pointer on every call, passing true for
  /// the flag this class's own constructor names cMemoryOwn.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d getGeodeticExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getGeodeticExtents(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the extents as a pointer obtained through OdGeExtents2d.getCPtr.
  /// </summary>
  public virtual void setGeodeticExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extGeodetic) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setGeodeticExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extGeodetic));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the parameter list as a new array wrapper created with the true flag; this class
  /// offers no setter for it.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParamArray getParameters() {
    OdDgGeoDataCoordinateSystemParamArray ret = new OdDgGeoDataCoordinateSystemParamArray(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getParameters(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides clone; the native copy is wrapped with the same true flags as createObject.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_clone(swigCPtr), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads this coordinate system from an OdDgGeoDataCoordinateSystemCSMapsData object;
  /// getExternalData below reads one back.
  /// </summary>
  public virtual void setFromExternalData(OdDgGeoDataCoordinateSystemCSMapsData data) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_setFromExternalData(swigCPtr, OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new data wrapper each call, created with the true flag.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemCSMapsData getExternalData() {
    OdDgGeoDataCoordinateSystemCSMapsData ret = new OdDgGeoDataCoordinateSystemCSMapsData(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getExternalData(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a given projection type; the enum is sent as int to native overload 1.
  /// </summary>
  public static OdDgGeoDataCoordinateSystem createObject(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType uProjType) {
    OdDgGeoDataCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_createObject__SWIG_1((int)uProjType), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup from unit enum to text; no instance or pointer is involved.
  /// </summary>
  public static string getUnitString(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType uType) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getUnitString((int)uType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the unit description as an OdDgModel.UnitDescription wrapper built with the true flag.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription getUnitDescription(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType uType) {
    QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription ret = new QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getUnitDescription((int)uType), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup from projection enum to its text; getShortProjectionString below uses a separate
  /// native entry for the shorter form.
  /// </summary>
  public static string getProjectionString(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType uType) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getProjectionString((int)uType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getShortProjectionString(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemProjectionType uType) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getShortProjectionString((int)uType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per overridable virtual, numbered to match the swigDelegate fields and the
  /// swigMethodTypes arrays; across the native boundary, objects travel as IntPtr, enums as int and
  /// strings as LPWStr (UTF-16, null-terminated).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystem_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystem_3();
  /// <summary>
  /// Return strings are marshalled as wide strings, the same encoding the string parameters use.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeoDataCoordinateSystem_4();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeoDataCoordinateSystem_6();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeoDataCoordinateSystem_8();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeoDataCoordinateSystem_10();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystem_12();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystem_15();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystem_17();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystem_19();

  /// <summary>
  /// These fields keep the delegates alive: native code holds function pointers made from them, and
  /// a delegate collected by the garbage collector would leave a later native callback jumping into
  /// released code.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgGeoDataCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgGeoDataCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgGeoDataCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgGeoDataCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgGeoDataCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgGeoDataCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgGeoDataCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgGeoDataCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgGeoDataCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgGeoDataCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgGeoDataCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgGeoDataCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgGeoDataCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgGeoDataCoordinateSystem_19 swigDelegate19;

  /// <summary>
  /// Creates a delegate for each of the twenty virtuals, but only when a subclass overrides that
  /// virtual; the remaining fields stay null and are passed as null. Example: a subclass that
  /// overrides only getName fills swigDelegate4 and leaves the other nineteen null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystem_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class; reflection finds it on a base type with the
    // OdRxObject parameter from swigMethodTypes2.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeoDataCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeoDataCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeoDataCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeoDataCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeoDataCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeoDataCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeoDataCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Both setUnits overloads share one name and are told apart only by their parameter type
    // arrays, so overriding just the string form registers swigDelegate13 alone.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeoDataCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeoDataCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGeoDataCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGeoDataCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGeoDataCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGeoDataCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGeoDataCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // All twenty delegates are passed in a fixed order; each position must match the slot order
    // the native connect function expects.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method by exact parameter types among public and non-public instance methods.
  /// Example: for a subclass overriding getName, GetMethod returns the subclass's method, its
  /// DeclaringType is the subclass, and the result is true; on a plain instance the DeclaringType
  /// is this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when both types are the same, so a method declared here or on a
    // base type never counts as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer with GetRXObject (false, false),
  /// calls the virtual queryX so the override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot unwind through native frames, so each one is turned into a native error
  /// before returning. The three error types keep their object through throw_native_OdError; any
  /// other exception keeps only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum leaves as an int to match the delegate signature.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's name as a wide string to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Same exception translation as the copyFrom bridge, applied to setName.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same exception translation, applied to setGroupName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same exception translation, applied to setDescription.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same exception translation, applied to setSource.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Override's unit enum sent back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the string overload of setUnits, registered as swigDelegate13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native int is cast back to the enum before the call, which selects the enum overload
  /// rather than the string one.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wrapped in a value-returning lambda. Because throw_native_OdError is an ordinary call to the
  /// compiler, each catch ends with throw; so that every path leaves the lambda with a value or an
  /// exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    // Returns the handle of the extents wrapper produced by the override.
    return (new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef __ret =  global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); return __ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
}))();
  }

  /// <summary>
  /// Wraps the incoming pointer with the false flag, where getGeodeticExtents uses true, before
  /// handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same lambda-and-rethrow shape as the extents bridge; returns the handle of the parameter array
  /// produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef __ret =  global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return __ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
}))();
  }

  /// <summary>
  /// The incoming data pointer is wrapped with the false flag before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape again; returns the handle of the override's external data wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef __ret =  global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return __ret.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
}))();
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per virtual and index-matched to
  /// the delegates; an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// The enum type here is what separates this setUnits overload from the string form in
  /// swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
}
}
