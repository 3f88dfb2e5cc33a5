/*
 * Wraps a native Van der Grinten coordinate-system object in a .NET class. Each public method
 * passes the stored native handle to an entry point in TG_Db_GlobalsPINVOKE, then rethrows any
 * exception the native side recorded during the call. The object is built around a native pointer
 * plus an ownership flag, and Dispose deletes the native object only when that flag is set. The
 * second half lets native code call back into managed subclasses. SwigDirectorConnect uses
 * reflection to find which of 29 virtual methods a subclass overrides, wraps each override in a
 * delegate and hands all the slots to native code. Every delegate lands in a private bridge method
 * that converts native pointers, ints and wide strings to managed types, calls the virtual method
 * and converts the result back.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds origin longitude, false easting, false northing and quadrant accessors to the base
/// coordinate system. It keeps its own private native handle alongside the one held by the base
/// class.
/// </summary>
public class OdDgVanDerGrintenCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// The base class receives the pointer returned by the native upcast call, so inherited methods
  /// work on the base-class view of the same native object. cMemoryOwn is forwarded to the base,
  /// and Dispose later reads it as swigCMemOwn to decide whether to delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgVanDerGrintenCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is kept here unconverted. Every native entry point of this class receives
    // swigCPtr rather than the upcast pointer held by the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVanDerGrintenCoordinateSystem obj) {
    // A null wrapper becomes a HandleRef with a zero handle, so native code receives a null
    // pointer instead of the call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under a lock on this instance, so two threads disposing at once cannot
  /// both pass the handle check and delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed, so the delete and the reset are
      // skipped and only the base is disposed again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete runs, so a second Dispose, even a
          // re-entrant one, never deletes the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVanDerGrintenCoordinateSystem(swigCPtr);
        }
        // After the reset, later calls through this wrapper pass a null pointer to native code,
        // and the zero check above stops any further delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned the native object, so the base class always gets to
      // release its own handle state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject into this type through a native cast. A null pObj is sent as a
  /// zero handle. Both flags are true here, as in createObject, while desc, isA and queryX pass
  /// false as the first flag.
  /// </summary>
  public static OdDgVanDerGrintenCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgVanDerGrintenCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVanDerGrintenCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary; they record an exception, and this
    // check retrieves it and throws it in managed code. When that happens the value in ret is
    // discarded. Every wrapper below repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance or a native handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection test decides which native entry point is called. When the runtime type of
    // this object is a subclass that declares its own isA, the call goes to the Explicit entry
    // point; otherwise it goes to the plain isA entry point. The test runs a reflection lookup on
    // every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_isASwigExplicitOdDgVanDerGrintenCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same two-way choice as isA, keyed on a derived queryX taking exactly one OdRxClass
    // parameter. A null protocolClass reaches native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_queryXSwigExplicitOdDgVanDerGrintenCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. This is the only way to get a fresh object,
  /// because the sole constructor here needs an existing native pointer.
  /// </summary>
  public static OdDgVanDerGrintenCoordinateSystem createObject() {
    OdDgVanDerGrintenCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVanDerGrintenCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever value the native object holds. No conversion or range check happens on the
  /// managed side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded unchanged. Any validation happens in native code, and a rejected value
  /// shows up only through the pending-exception check.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setOriginLongitude, this is a plain forward with no managed-side checks.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // Native code returns an int that is cast to the enum. In C#, an integer that matches no
    // listed member still casts without error, so callers may see unnamed values.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum travels to native code as its underlying int, which is the form the quadrant bridge
    // below receives back.
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and declared with new, so it hides the inherited method of the same name. It works on a
  /// raw pointer, so the native class name can be read before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills one delegate slot for each virtual method a managed subclass overrides, then registers
  /// all 29 slots with the native object. Slots whose methods are not overridden stay null, which
  /// leaves those calls inside native code. Because the reflection test looks at the runtime type,
  /// a plain instance of this class fills no slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot numbers tie each delegate field, delegate type and parameter-type array together:
    // queryX is slot 0 throughout, isA slot 1, and so on up to setQuadrant at 28.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. Slot 14 matches the overload taking a string and slot 15 the one
    // taking the unit enum, and the exact parameter-type arrays keep the two lookups apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_28(SwigDirectorMethodsetQuadrant);
    // The native side receives all 29 slots positionally, including the null ones, so the order of
    // the arguments must match the slot numbering.
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// public or not. It reports true only when the declaring type is a strict subclass. For a
  /// subclass MyCs that overrides getFalseEasting, DeclaringType is MyCs and the result is true; if
  /// MyCs leaves getFalseEasting alone, DeclaringType is this class and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so methods declared here or higher up, such as an
    // inherited getName, never count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVanDerGrintenCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The bridge wraps the pointer, calls the
  /// virtual queryX so the override runs, and returns the result's handle. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor handle produced by the override, or IntPtr.Zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands the handle of the override's clone back to native code, so a null clone reaches native
  /// code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the overridden copyFrom. Any exception is caught and handed
  /// to TG_Db_Globals, which raises it on the native side instead of letting it unwind through the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses are tried top to bottom, so the two specific input types are handled before
    // OdError, and the last clause takes every other exception.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// The projection enum crosses the boundary as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string is marshaled as a null-terminated UTF-16 string, matching the LPWStr return
  /// attribute on delegate slot 5.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is marshaled to a .NET string before the override runs. Its
  /// exceptions go through the same four-clause chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Uses the same pattern as setName: a marshaled string argument, a call to the override, and
  /// exceptions routed to the native side.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// The unit enum leaves as an int, and slot 15 brings the same int form back in.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles the string overload of setUnits, which is slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// Handles the enum overload, which is slot 15. The int from native code is cast to the unit enum
  /// without a check, so an unlisted value still reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// The try/catch sits inside a lambda that must return a value. Each catch therefore rethrows
  /// after reporting the exception, because in C# every path of a value-returning lambda has to
  /// return or throw. On success the extents wrapper's handle is returned, and a null result yields
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __result = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (Exception native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString()); throw native_;}  })) ();
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper is built with false as its second argument, the same slot this class's own
      // constructor uses for cMemoryOwn.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// Follows the lambda-and-rethrow shape of getGeodeticExtents and returns the handle of the
  /// parameter array produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __result = global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (Exception native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString()); throw native_;}  })) ();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData, with false as its
  /// second argument, and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// Returns the handle of the external data object produced by the override, with the same
  /// catch-and-rethrow structure as the other pointer-returning bridges.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef __result = global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_); throw native_;} catch (Exception native_) { global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString()); throw native_;}  })) ();
  }

  /// <summary>
  /// Doubles need no conversion, so the override's value is returned directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Sends the double straight to the override, and its exceptions take the usual route to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// The quadrant leaves as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum before the override runs, and no
  /// range check is made.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // An integer that matches no quadrant member still reaches the override as an unnamed enum
      // value.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(native_);
    } catch (Exception native_) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(native_.ToString());
    } 
  }

  /// <summary>
  /// Delegate types for the 29 slots. Their signatures use only native-friendly types: IntPtr for
  /// objects, int for enums, double, and wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_2();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_4();

  /// <summary>
  /// The return attribute makes the marshaler hand the native caller a UTF-16 string. Slots 7, 9
  /// and 11 repeat this.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_5();

  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_7();

  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_9();

  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_11();

  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_13();

  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slot 15 takes the unit enum as a plain int. The bridge restores the enum type before calling
  /// setUnits.
  /// </summary>
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_16();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_18();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_20();
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_21();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_23();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_25();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_27();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_28(int iQuadrant);

  /// <summary>
  /// Native pointer for this class's entry points. Dispose sets it to a zero handle once the
  /// wrapper is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code must stay referenced from managed code, or the garbage
  /// collector may reclaim them while native code still holds their function pointers. These fields
  /// keep each registered delegate alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystem_28 swigDelegate28;
  private object locker = new object();

  /// <summary>
  /// Exact parameter-type lists used by the reflection lookup, indexed by slot. An empty array
  /// matches only the parameterless overload of a method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes11 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[]{  };
  /// <summary>
  /// A string parameter picks the setUnits overload of slot 14.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(string) };
  /// <summary>
  /// The unit enum parameter picks the setUnits overload of slot 15. If these two arrays were
  /// swapped, each setUnits slot would test the wrong overload.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static System.Type[] swigMethodTypes16 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static System.Type[] swigMethodTypes18 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static System.Type[] swigMethodTypes20 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes21 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes22 = new System.Type[]{ typeof(double) };
  private static System.Type[] swigMethodTypes23 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes24 = new System.Type[]{ typeof(double) };
  private static System.Type[] swigMethodTypes25 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes26 = new System.Type[]{ typeof(double) };
  private static System.Type[] swigMethodTypes27 = new System.Type[]{  };
  /// <summary>
  /// The quadrant enum type here must match setQuadrant's parameter exactly, or the lookup for slot
  /// 28 will not find the method.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
