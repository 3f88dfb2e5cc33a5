/*
 * Wraps a native Goode homolosine coordinate-system object so managed code can read and change its
 * origin longitude, false easting and northing, coefficient array and quadrant. Each public
 * accessor passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry, then rethrows any
 * exception the native side left pending. Calls also run the other way: SwigDirectorConnect builds
 * delegates only for the virtual methods a managed subclass overrides and hands all thirty-one
 * slots to native code, so native callers reach the override. The SwigDirectorMethod wrappers turn
 * raw pointers and ints into managed values and back, and send managed exceptions back to native
 * code through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgGoodeHomolosineCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer to this object typed as the derived class; every accessor below passes it to
  /// native code, and Dispose sets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base wrapper receives the pointer after the native upcast converts it to the base type,
  /// while this class keeps the unconverted cPtr for its own calls; the two may differ, so each
  /// level talks to native code with the pointer typed for it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGoodeHomolosineCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null pointer when obj is null instead of throwing NullReferenceException,
  /// so methods such as setCoefficients can forward a null argument as a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGoodeHomolosineCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. On the first call with an owned pointer it deletes
  /// the native object and zeroes the handle. On a second call the handle is already zero, so only
  /// base.Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so any later path that checks
        // swigCMemOwn will not try to delete the same native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGoodeHomolosineCoordinateSystem(swigCPtr);
        }
        // A zero handle is stored whether or not this wrapper owned the object, so later calls
        // through getCPtr pass a null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs outside the handle check so the base wrapper always gets the chance to release the
      // pointer it holds, even when this level has nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps whatever pointer comes back; getCPtr
  /// turns a null pObj into a zero handle before the call.
  /// </summary>
  public static OdDgGoodeHomolosineCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGoodeHomolosineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGoodeHomolosineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw into managed frames. They record a pending exception, and
    // this check rethrows it here. The value in ret is discarded whenever one is pending.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor from a static native entry, so it needs no instance and works
  /// before createObject has been called.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is chosen; it runs the native
  /// class's own isA instead of dispatching virtually, which would route back through the director
  /// into the override and recurse. Example: for a subclass that declares isA,
  /// SwigDerivedClassHasMethod returns true and the explicit entry runs; for a plain instance it
  /// returns false and the ordinary virtual entry runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_isASwigExplicitOdDgGoodeHomolosineCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: a managed override of queryX makes the explicit native entry run.
  /// protocolClass reaches native code as a zero handle when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_queryXSwigExplicitOdDgGoodeHomolosineCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps the returned pointer; the flags passed to GetRXObject
  /// are the same as in cast and differ from those in desc and isA.
  /// </summary>
  public static OdDgGoodeHomolosineCoordinateSystem createObject() {
    OdDgGoodeHomolosineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGoodeHomolosineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object on every call; nothing is cached on the
  /// managed side, so a value changed from native code is seen at once.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue unchanged to native code; no range or NaN check is made here, so any limits on
  /// the longitude are enforced, if at all, on the native side.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getOriginLongitude, this reads the current native value on each call with no managed
  /// copy.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is forwarded as is. Any native failure comes back through the pending-exception check
  /// below instead of a return code.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native false northing each time; a pending native exception replaces the return
  /// value with a throw.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue unchanged; only the native side can reject it.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native array in a new OdDoubleValuesArray constructed with true as its
  /// second argument, whereas SwigDirectorMethodsetCoefficients passes false when it wraps a
  /// pointer handed in by native code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getCoefficients() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getCoefficients(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arrValue reaches native code as a zero pointer through OdDoubleValuesArray.getCPtr, and
  /// how that is handled is decided natively.
  /// </summary>
  public virtual void setCoefficients(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setCoefficients(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# enum casts do not check range, so a value with
  /// no named member comes back as that raw number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so any int cast to the enum type, named or not,
  /// reaches native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer instead of an instance, so it can be called before any
  /// wrapper for that pointer exists; it returns the native string after the usual
  /// pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a delegate slot only when a managed subclass overrides the matching method and leaves
  /// the rest null, then passes all thirty-one slots to native code in index order. Example: a
  /// subclass that overrides only getFalseEasting gets swigDelegate23 set, and every other slot is
  /// passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name, so the type arrays tell them apart:
    // swigMethodTypes14 finds the string overload and swigMethodTypes15 the enum overload, each
    // with its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGoodeHomolosineCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // Argument order is positional: slot n must be the delegate for method n, matching the native
    // director_connect signature. Reordering fields or delegates here without matching the native
    // side would connect callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgGoodeHomolosineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up the instance method with exactly methodTypes as parameters on the runtime type,
  /// public or not, and reports whether its declaring type is a strict subclass of this class.
  /// IsSubclassOf is false for the class itself and for its ancestors, so only an override written
  /// in a managed subclass counts. Example: on a subclass that overrides getQuadrant, GetMethod
  /// returns the subclass method, whose DeclaringType passes the test and gives true; on a plain
  /// instance it returns this class's method and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGoodeHomolosineCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It wraps that pointer with both GetRXObject
  /// flags false, calls the virtual queryX so the subclass override runs, and returns the raw
  /// handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the managed isA produces; a null result becomes
  /// a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls clone, inherited from a base class, and returns the raw pointer of the copy; a null copy
  /// becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Setter-style callbacks catch everything the override throws. The three OdError-family types go
  /// to throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string, so no managed exception is left to unwind through native
  /// frames.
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
  /// getProjectionType returns an enum; it crosses to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string returns to native code as a null-terminated UTF-16 wide string, as the MarshalAs
  /// attribute requires. This getter has no catch block, so an exception from the override is not
  /// forwarded through TG_Db_Globals.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives from native code already converted from a wide string; exceptions thrown by
  /// setName follow the same forwarding rules as copyFrom.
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
  /// Forwards strGrName to the virtual setGroupName and passes any exception back through
  /// TG_Db_Globals as setName does.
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

  /// <summary>
  /// Passes strDesc to the virtual setDescription; failures are forwarded the same way as the other
  /// setters.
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
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same pattern for setSource: call the virtual method, then forward any exception by type.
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
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum crosses to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, matched by swigMethodTypes14; the unit name arrives as a wide
  /// string.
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
  /// Enum overload of setUnits. The native int is cast to the unit enum without a range check, so a
  /// number with no named member reaches the override unchanged.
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
  /// The body sits in an immediately invoked lambda so the try block can return a value. Each catch
  /// forwards the exception to native code and then throws again, because a value-returning lambda
  /// must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
	  return new Func<IntPtr>(() => {
    try {
		HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
		return tmp.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Without this throw, this catch path would leave the lambda without a return value, so the
      // C# compiler would reject the code.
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
	  })();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the second argument, the same way other
  /// native-supplied pointers are wrapped in this file, before the virtual setGeodeticExtents runs.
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
  /// Same lambda pattern as getGeodeticExtents: return the raw handle of the parameter array, or
  /// forward and rethrow on failure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
	  return new Func<IntPtr>(() => {
    try {
		HandleRef tmp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
		return tmp.Handle;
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
	  })();
  }

  /// <summary>
  /// Wraps the native data pointer in OdDgGeoDataCoordinateSystemCSMapsData with false as the
  /// second argument, then calls the virtual setter; failures are forwarded by type.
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
  /// Returns the raw handle of the external-data wrapper, which is zero when getExternalData
  /// returns null, using the same forward-then-rethrow lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
	  return new Func<IntPtr>(() => {
    try {
		HandleRef tmp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
		return tmp.Handle;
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
	  })();
  }

  /// <summary>
  /// Doubles marshal directly with no conversion; this plain getter has no catch block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Calls the virtual setter so a managed override receives the value native code sends;
  /// exceptions go back through TG_Db_Globals.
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
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false easting to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards dValue to the virtual setFalseEasting, with the same exception forwarding as the
  /// other setters.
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
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing unchanged; nothing is caught.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Native-to-managed path for setFalseNorthing, with the usual exception forwarding.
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
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the array that the managed getCoefficients builds, using the
  /// forward-then-rethrow lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCoefficients() {
	  return new Func<IntPtr>(() => {
    try {
		HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(getCoefficients());
		return tmp.Handle;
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
	  })();
  }

  /// <summary>
  /// Wraps the caller's native array with false as the second argument, the opposite of what the
  /// public getCoefficients passes, before handing it to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(IntPtr arrValue) {
    try {
      setCoefficients(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(arrValue, false));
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
  /// The quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The incoming int is cast to the quadrant enum unchecked, so unnamed values reach the override
  /// as they are.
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
  /// Each delegate type's signature mirrors one native callback slot: pointers as IntPtr, enums as
  /// int and strings as wide strings. Its number matches the slot, the method-types array and the
  /// director_connect position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4();
  /// <summary>
  /// The return attribute marks the delegate's string result as a wide string, matching the
  /// director wrapper it is bound to.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20();
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26(double dValue);
  public delegate IntPtr SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28(IntPtr arrValue);
  public delegate int SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29();
  public delegate void SwigDelegateOdDgGoodeHomolosineCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable while native code keeps function
  /// pointers to them; a delegate that was only a local could be garbage-collected and leave native
  /// code calling freed memory.
  /// </summary>
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgGoodeHomolosineCoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses with GetMethod; an exact match is needed
  /// so that overloads such as the two setUnits variants and the string setters resolve to the
  /// intended method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// The enum parameter separates this setUnits overload from the string one in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  /// <summary>
  /// Matches setQuadrant, which takes the quadrant enum instead of the raw int used at the native
  /// boundary.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
