/*
 * Wraps a native coordinate-system object so managed code can read and change its UTM zone and
 * hemisphere, along with the settings inherited from OdDgGeoDataCoordinateSystem. Each public call
 * passes the held native pointer to a P/Invoke entry in TG_Db_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. Calls also run the other way: the private
 * SwigDirectorMethod functions are handed to native code as delegates, so native calls to the
 * virtual members can reach overrides written in a managed subclass. Reflection decides, member by
 * member, whether such an override exists, and only those members get a delegate. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds UTM zone and hemisphere accessors on top of the inherited coordinate-system wrapper. It
/// also keeps 24 callback slots, numbered 0 to 23, through which native code can reach managed
/// overrides.
/// </summary>
public class OdDgUniversalTransverseMercatorBFCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it. The base class gets the upcast
  /// pointer instead, which need not be the same address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback referenced for as long as the wrapper lives. Native
  /// code only holds a function pointer, so without this managed reference the garbage collector
  /// could reclaim a delegate that native code still calls. A field stays null when its member has
  /// no subclass override. Field n matches swigMethodTypes n and the n-th delegate argument of
  /// director_connect.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23 swigDelegate23;

  private object locker = new object();

  /// <summary>
  /// Hidden from IntelliSense; wraps a native pointer that already exists. The base constructor
  /// gets the result of the native upcast, while swigCPtr keeps the pointer as given. cMemoryOwn
  /// tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorBFCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper becomes a zero handle, so native code
  /// receives a null pointer and no NullReferenceException is thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorBFCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at the same moment cannot both
  /// delete the object. The zero-handle test makes any later call skip this class's cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a second Dispose cannot delete again. The
          // flag is inherited, so base.Dispose also sees it cleared.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object. Later native calls
        // through this wrapper then pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, after this class's own cleanup, so the base part is handled
      // last.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj to this class and wraps whatever pointer comes back. A null pObj
  /// is sent as a zero handle by OdRxObject.getCPtr. Like createObject, it passes true as the
  /// second GetRXObject flag, where desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgUniversalTransverseMercatorBFCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUniversalTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call. It turns an error the native side recorded during the
    // call into a managed exception thrown here, and ret is then dropped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and tied to no instance, so it needs no native pointer. It returns the class descriptor
  /// for this type.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the explicit native entry, which runs
  /// the native implementation itself; otherwise the ordinary virtual entry is used. This keeps a
  /// subclass that calls base.isA() from being sent back into its own override through the
  /// connected delegate and recursing. Example: Derived overrides isA(), so
  /// SwigDerivedClassHasMethod("isA", empty) is true, and base.isA() called from Derived takes the
  /// explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_isASwigExplicitOdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice of entry as isA, keyed on an override of queryX(OdRxClass). A null
  /// protocolClass is sent as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_queryXSwigExplicitOdDgUniversalTransverseMercatorBFCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing the same true flag that cast uses.
  /// </summary>
  public new static OdDgUniversalTransverseMercatorBFCoordinateSystem createObject() {
    OdDgUniversalTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the zone from the native object on every call. No managed copy is kept, so there is no
  /// cached value to go stale.
  /// </summary>
  public virtual uint getUTMZone() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getUTMZone(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here; the value goes to native code as given. If the native side
  /// rejects it, the rejection surfaces through the pending-exception check on the next line.
  /// </summary>
  public virtual void setUTMZone(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_setUTMZone(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not validate enum casts, so an int that
  /// matches no named member comes back as an unnamed enum value instead of failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue getHemisphere() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getHemisphere(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHemisphere(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue iHemisphere) {
    // The enum crosses as its int value, so the managed and native hemisphere enumerations must
    // keep the same numbering.
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_setHemisphere(swigCPtr, (int)iHemisphere);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name a native object's class without
  /// building a managed wrapper first.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the members that a subclass overrides, then registers all 24 slots
  /// with native code in one call. Slots for members without an override are passed as null. The
  /// delegates must exist before the connect call, and the fields keep them alive afterwards.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getUTMZone", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20(SwigDirectorMethodgetUTMZone);
    if (SwigDerivedClassHasMethod("setUTMZone", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21(SwigDirectorMethodsetUTMZone);
    if (SwigDerivedClassHasMethod("getHemisphere", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22(SwigDirectorMethodgetHemisphere);
    if (SwigDerivedClassHasMethod("setHemisphere", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23(SwigDirectorMethodsetHemisphere);
    // The arguments must stay in the order of the native connect function's parameters. Shifting
    // one slot would send native calls meant for one member to another member's handler.
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorBFCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Finds the instance method on the runtime type, public or not, whose parameter types match
  /// exactly, and reports whether a subclass declared it. IsSubclassOf is false for the class
  /// itself, so a plain instance of this class gives false for every member. Example: Derived
  /// overrides getUTMZone(); GetMethod("getUTMZone", empty) returns Derived.getUTMZone, whose
  /// DeclaringType, Derived, is a subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorBFCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer with both GetRXObject flags false and
  /// calls the virtual queryX so the override runs. It returns the raw handle of the result, and a
  /// null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the override produced. Unlike the setter callbacks, it
  /// does not translate exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not left to pass back into native code; each one is caught and raised
  /// again on the native side. Od errors keep their error object through throw_native_OdError, and
  /// anything else is reduced to its ToString text. The catch clauses run from the two input
  /// errors, through OdError, down to Exception.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string is returned to native code as a null-terminated UTF-16 string, the same LPWStr form
  /// the setter callbacks use for their arguments.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The name arrives as LPWStr, so a null native pointer arrives here as null. Errors are
  /// translated the same way as in copyFrom.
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

  /// <summary>
  /// Forwards the group name to the override, with the same error translation as the other setters.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    // Forwards the description to the override; any exception is caught and raised again on the
    // native side.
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
    // Forwards the source text; the handling matches setDescription.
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
  /// The unit enum crosses to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// This callback belongs to the string overload of setUnits, the one matched by
  /// swigMethodTypes13.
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
  /// Belongs to the enum overload, matched by swigMethodTypes14. The int from native code is cast
  /// to the unit enum without validation, so unnamed values pass through to the override.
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
  /// The try/catch sits in a Func that is invoked at once and must give back an IntPtr. After each
  /// native throw call, the managed exception is thrown again, because every path of the lambda
  /// must return or throw, and a failed call has no pointer to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((global::System.Func<IntPtr>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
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
    }))();
  }

  /// <summary>
  /// The native extents pointer is wrapped with false as the second constructor argument, the
  /// position this class uses for cMemoryOwn, and then handed to the override.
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
  /// Built the same way as the geodetic-extents callback; it returns the handle of the parameter
  /// array the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((global::System.Func<IntPtr>)(() => {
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
    }))();
  }

  /// <summary>
  /// The data pointer is wrapped with false as the second argument, as with the extents, before the
  /// override sees it.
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
  /// Returns the handle of the external-data object and uses the same return-or-throw lambda as
  /// getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((global::System.Func<IntPtr>)(() => {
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
    }))();
  }

  /// <summary>
  /// The uint crosses unchanged; there is no conversion and no exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetUTMZone() {
    return getUTMZone();
  }

  /// <summary>
  /// Forwards the zone to the override without any range check. Errors are caught and raised again
  /// natively.
  /// </summary>
  private void SwigDirectorMethodsetUTMZone(uint uValue) {
    try {
      setUTMZone(uValue);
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
  /// The hemisphere enum crosses to native code as an int, the same numbering setHemisphere relies
  /// on.
  /// </summary>
  private int SwigDirectorMethodgetHemisphere() {
    return (int)getHemisphere();
  }

  /// <summary>
  /// The int is cast back to the hemisphere enum without validation before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetHemisphere(int iHemisphere) {
    try {
      setHemisphere((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)iHemisphere);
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
  /// These are the parameter-type lists for the reflection lookups, indexed like the delegate
  /// fields. An empty array matches only the parameterless overload, so an override with any other
  /// signature is not detected.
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
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue) };
  /// <summary>
  /// These are the call shapes that native code uses. Objects cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_1();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_3();
  /// <summary>
  /// The return attribute marshals the string result of slot 4 as LPWStr; slots 6, 8 and 10 repeat
  /// it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_4();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_6();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_8();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_10();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_12();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This slot carries the unit enum as an int, and slot 13 carries the unit name as a string,
  /// matching the two setUnits overloads.
  /// </summary>
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_15();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_17();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_19();
  public delegate uint SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_20();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_21(uint uValue);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_22();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorBFCoordinateSystem_23(int iHemisphere);
}

}
