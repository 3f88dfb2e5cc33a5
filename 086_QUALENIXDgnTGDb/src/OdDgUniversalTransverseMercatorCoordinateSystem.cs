/*
 * Wraps a native UTM coordinate-system object for managed code and lets managed subclasses
 * override its virtual methods. Each instance keeps the native pointer in swigCPtr, and the base
 * class receives the upcast pointer. Each public method calls a TG_Db_GlobalsPINVOKE entry point
 * and then rethrows any exception the native side left pending. In the other direction,
 * SwigDirectorConnect uses reflection to find which of the 24 virtual methods a subclass
 * overrides, wraps those in delegates and registers them with native code. Native calls then reach
 * the SwigDirectorMethod callbacks, which convert pointers and enum ints, run the override and
 * report managed exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Adds the zone and hemisphere accessors to the general geo-data coordinate system it derives
/// from; everything else is reached through the base class or through the native object.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="The type names 'native_Od*' are defined in native code.")]
public class OdDgUniversalTransverseMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed as this class. The base class keeps its own pointer, obtained through the
  /// upcast, so both must be cleared on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callback delegates, one per overridable method and in the same order as
  /// swigMethodTypes0 to 23. They stay null unless a subclass overrides the matching method. They
  /// are kept in fields so they remain reachable as long as this wrapper is, while native code
  /// holds the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23 swigDelegate23;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object; pass false when the pointer belongs to someone else, or it will be deleted twice.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgUniversalTransverseMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to PInvoke calls; a null wrapper becomes a zero handle,
  /// so native code receives a null pointer instead of a NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUniversalTransverseMercatorCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never had a pointer, so only the
      // base class is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose, even one
        // that follows a failed delete, never calls delete again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr);
        }
        // Clearing the handle makes later calls on this wrapper pass a null pointer and makes a
        // second Dispose skip the block above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the base class releases its own upcast pointer state even when this
      // level had nothing to delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast. The result wraps whatever
  /// pointer the native cast returns, and the first flag passed to GetRXObject is true, unlike in
  /// desc, isA and queryX.
  /// </summary>
  public static new OdDgUniversalTransverseMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUniversalTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type; it is static, so no instance or pointer is needed.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the plain native isA would dispatch back through the
  /// connected director into that override. The explicit entry point runs this class's own native
  /// implementation instead, so a base.isA() call from the override does not recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_isASwigExplicitOdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-path dispatch as isA. The protocol class goes through getCPtr, so a null
  /// protocolClass is sent to native code as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_queryXSwigExplicitOdDgUniversalTransverseMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the factory and wraps it with the same flags as cast.
  /// </summary>
  public new static OdDgUniversalTransverseMercatorCoordinateSystem createObject() {
    OdDgUniversalTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUniversalTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the zone number straight from the native object; no range is checked or applied on this
  /// side.
  /// </summary>
  public virtual uint getUTMZone() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getUTMZone(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes uValue to native code unchanged; any validation is left to the native setter, and a
  /// native failure shows up as the pending exception thrown here.
  /// </summary>
  public virtual void setUTMZone(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_setUTMZone(swigCPtr, uValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast to the hemisphere enum without checking that it
  /// is a defined member.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue getHemisphere() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getHemisphere(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHemisphere(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue iHemisphere) {
    // The enum is sent as its underlying int, so values outside the declared members still reach
    // native code.
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_setHemisphere(swigCPtr, (int)iHemisphere);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name of a raw pointer; static, so it can be used before
  /// a wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 24 overridable methods in turn and creates a delegate only for the ones a
  /// subclass overrides. Methods without an override pass null, so native code keeps its own
  /// implementation for them. The index of each delegate must match the argument order expected by
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by swigMethodTypes13 (string) and
    // swigMethodTypes14 (unit enum), so each overload gets its own delegate and callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getUTMZone", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20(SwigDirectorMethodgetUTMZone);
    if (SwigDerivedClassHasMethod("setUTMZone", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21(SwigDirectorMethodsetUTMZone);
    if (SwigDerivedClassHasMethod("getHemisphere", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22(SwigDirectorMethodgetHemisphere);
    if (SwigDerivedClassHasMethod("setHemisphere", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23(SwigDirectorMethodsetHemisphere);
    // Registers all 24 delegates at once; the native object calls back through the non-null ones
    // from then on.
    TG_Db_GlobalsPINVOKE.OdDgUniversalTransverseMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method with exactly these
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with an exact type array picks one overload, and NonPublic lets it find protected
    // overrides as well as public ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain instance of this class gives false for
    // getUTMZone, and so do inherited methods like getName, whose DeclaringType is a base class. A
    // subclass MyUtm that overrides getUTMZone gives DeclaringType MyUtm, which is a subclass, so
    // the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUniversalTransverseMercatorCoordinateSystem));
    return hasDerivedMethod;
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification="Accessed from native. Type names 'Od***' taken from native code.")]
  private object locker = new object();

  /// <summary>
  /// Native code calls this for queryX. It wraps the incoming pointer with both flags false and
  /// returns the raw handle of the result, so a null result becomes a zero pointer. No try/catch
  /// surrounds this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor returned by the override; a null descriptor becomes a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped rather than owned. Every exception from the override is caught
  /// and passed to native code, so none escapes into the native caller's frames.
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
      // Any exception not matched above is passed to native code only as its ToString text, so its
      // managed type is lost.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The override's enum result is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    int retVal = (int)getProjectionType();
    return retVal;
  }

  /// <summary>
  /// The string is marshalled as a null-terminated UTF-16 string for native code. No try/catch
  /// surrounds the call, unlike the setters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is converted to a managed string before setName runs, and failures
  /// are reported to native code the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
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

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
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

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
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

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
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
  /// Returns the unit enum as an int and, like the other enum getters, does not catch exceptions.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    int retVal = (int)getUnits();
    return retVal;
  }

  /// <summary>
  /// Callback for the string overload of setUnits; the unit is given by name.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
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
  /// Callback for the enum overload of setUnits; the int from native code is cast to the unit enum
  /// with no range check.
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
  /// Runs in a lambda so each catch can both report to native code and end with a throw, which the
  /// compiler needs because the lambda must return a value on every path. On success it returns the
  /// raw handle of the extents object returned by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (new Func<IntPtr>(() => { try { HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Reached only after the exception has been reported to native code; the throw satisfies the
      // lambda's return rule.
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
    }})()
);
  }

  /// <summary>
  /// The native extents are wrapped with ownership false, so this temporary wrapper never deletes
  /// the caller's object.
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
  /// Same lambda-and-catch pattern as getGeodeticExtents; returns the handle of the parameter array
  /// the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new Func<IntPtr>(() => { try { HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }})()
);
  }

  /// <summary>
  /// The external data pointer is wrapped without ownership before it reaches the override, so the
  /// native caller keeps responsibility for it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(System.IntPtr data) {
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
  /// Returns the handle of the override's external-data object; a null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new Func<IntPtr>(() => { try { HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    }})()
);
  }

  /// <summary>
  /// Returns the override's zone value unchanged; exceptions are not caught here.
  /// </summary>
  private uint SwigDirectorMethodgetUTMZone() {
    uint retVal = getUTMZone();
    return retVal;
  }

  /// <summary>
  /// Forwards the zone from native code to the override, with the usual exception reporting.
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
  /// Returns the override's hemisphere as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetHemisphere() {
    int retVal = (int)getHemisphere();
    return retVal;
  }

  private void SwigDirectorMethodsetHemisphere(int iHemisphere) {
    try {
      // Any int from native code becomes the enum, defined member or not, before the override sees
      // it.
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
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed like the delegates: entry 0
  /// matches queryX(OdRxClass), entry 23 matches setHemisphere.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, as needed for isA and every getter.
  /// </summary>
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
  /// <summary>
  /// This is the only entry that separates the enum overload of setUnits from the string overload
  /// in entry 13.
  /// </summary>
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
  /// Native-side signatures for the callbacks. Objects cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_1();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_3();
  /// <summary>
  /// Strings cross as UTF-16 pointers, both as return values and as arguments, matching the
  /// MarshalAs attributes on the callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_4();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_6();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_8();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_10();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_12();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_15();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_17();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_18(System.IntPtr data);
  public delegate IntPtr SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_19();
  public delegate uint SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_20();
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_21(uint uValue);
  public delegate int SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_22();
  /// <summary>
  /// The last delegate; the order of all 24 must stay in line with the fields, the type arrays and
  /// the director_connect arguments.
  /// </summary>
  public delegate void SwigDelegateOdDgUniversalTransverseMercatorCoordinateSystem_23(int iHemisphere);
}

}
