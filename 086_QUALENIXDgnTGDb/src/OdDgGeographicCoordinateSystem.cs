/*
 * Wraps a native geographic coordinate system object so managed code can use it. Each public call
 * hands the stored native pointer to an interop entry point in TG_Db_GlobalsPINVOKE, then checks
 * the pending-exception slot and throws any error the native side recorded. Native objects that
 * come back are turned into managed wrappers through Helpers.GetRXObject. Calls can also run the
 * other way: SwigDirectorConnect gives native code one delegate for each overridable method that a
 * managed subclass really overrides, and leaves the rest null. Each delegate forwards into the
 * virtual managed method and turns exceptions back into native errors. The handle field and the
 * ownership flag together decide whether Dispose frees the native object.
 */
namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Adds origin longitude and useful-range longitude accessors on top of the base coordinate system
/// wrapper, and can route native virtual calls into overrides written in a managed subclass.
/// </summary>
public class OdDgGeographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Keeps the pointer exactly as it was passed to the constructor, while the base class receives
  /// the upcast pointer. The `new` modifier hides the base field, so every call in this class uses
  /// its own copy.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// The delegates are stored in fields so that the ones handed to native code stay reachable by
  /// the garbage collector for as long as this wrapper lives. Each one stays null when the runtime
  /// type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgGeographicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgGeographicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgGeographicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgGeographicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgGeographicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgGeographicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgGeographicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgGeographicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgGeographicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgGeographicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgGeographicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgGeographicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgGeographicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgGeographicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgGeographicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgGeographicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgGeographicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgGeographicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgGeographicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgGeographicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgGeographicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgGeographicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgGeographicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgGeographicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgGeographicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgGeographicCoordinateSystem_25 swigDelegate25;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn tells Dispose whether this wrapper must delete the native object. The base
  /// constructor gets the pointer after OdDgGeographicCoordinateSystem_SWIGUpcast, while swigCPtr
  /// keeps cPtr unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeographicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The flag is cleared before the
  /// delete and the handle is zeroed afterwards, so a second call skips the delete at this level.
  /// base.Dispose runs on every call, whether or not anything was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeographicCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper no longer points
        // at the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class. Like createObject, it passes true as the
  /// second argument to GetRXObject, whereas desc, isA and queryX pass false. After every native
  /// call in this class, the pending-exception slot is checked, so a native error is thrown here
  /// before any result is returned.
  /// </summary>
  public static OdDgGeographicCoordinateSystem cast(OdRxObject pObj) { OdDgGeographicCoordinateSystem ret = Helpers.GetRXObject<OdDgGeographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  public static OdRxClass desc() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Reflection checks whether the runtime type overrides isA. If it does, the explicitly qualified
  /// native entry point is used, so the native implementation runs rather than being sent back into
  /// the managed override. If it does not, the ordinary entry point is used. This reflection lookup
  /// runs on every call.
  /// </summary>
  public override OdRxClass isA() { OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_isASwigExplicitOdDgGeographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Picks the native entry point the same way isA does. protocolClass is converted through
  /// OdRxClass.getCPtr before the call.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_queryXSwigExplicitOdDgGeographicCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Creates a new native instance and wraps it, passing the same true second argument that cast
  /// uses.
  /// </summary>
  public static OdDgGeographicCoordinateSystem createObject() { OdDgGeographicCoordinateSystem ret = Helpers.GetRXObject<OdDgGeographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// The longitude values pass through unchanged as doubles. Nothing on the managed side converts
  /// units or checks ranges.
  /// </summary>
  public virtual double getOriginLongitude() { double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getOriginLongitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  public virtual void setOriginLongitude(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The minimum and maximum useful longitudes are set by separate calls, and this class does not
  /// check that the minimum stays at or below the maximum.
  /// </summary>
  public virtual double getMinUsefulLongitude() { double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getMinUsefulLongitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  public virtual void setMinUsefulLongitude(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setMinUsefulLongitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  public virtual double getMaxUsefulLongitude() { double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getMaxUsefulLongitude(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  public virtual void setMaxUsefulLongitude(double dValue) { TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setMaxUsefulLongitude(swigCPtr, dValue); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Static and hidden with `new`. It takes a raw pointer rather than a wrapper and returns the
  /// name string that the native side reports for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Builds the callback table for native code. Each check asks whether the runtime type declares
  /// its own version of one overridable method, using the matching swigMethodTypes array. Only then
  /// is a delegate created that points at the forwarding method. Delegate n must line up with
  /// parameter n of director_connect, because the native side tells them apart only by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeographicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeographicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeographicCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeographicCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeographicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeographicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeographicCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeographicCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeographicCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeographicCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeographicCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. Index 13 matches the string form and index 14 matches the enum
    // form, so a subclass can override one without the other and only that one is connected.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeographicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGeographicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGeographicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGeographicCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGeographicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGeographicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGeographicCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGeographicCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getMinUsefulLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGeographicCoordinateSystem_22(SwigDirectorMethodgetMinUsefulLongitude);
    if (SwigDerivedClassHasMethod("setMinUsefulLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGeographicCoordinateSystem_23(SwigDirectorMethodsetMinUsefulLongitude);
    if (SwigDerivedClassHasMethod("getMaxUsefulLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGeographicCoordinateSystem_24(SwigDirectorMethodgetMaxUsefulLongitude);
    if (SwigDerivedClassHasMethod("setMaxUsefulLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGeographicCoordinateSystem_25(SwigDirectorMethodsetMaxUsefulLongitude);
    // All twenty-six delegates are passed in fixed order, including the null ones for methods the
    // subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the method's declaring type is a strict subclass. Example: for a class
  /// MyCs derived from this one that overrides getOriginLongitude, the lookup returns MyCs's
  /// method, so the result is true. For copyFrom, which MyCs does not override, the declaring type
  /// is this class or one of its bases, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with false flags, calls the managed override and returns the
  /// raw handle of its result. This method has no catch blocks, so an exception from the override
  /// does not go through throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override reports, without any exception
  /// conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with false flags and forwards it to the managed copyFrom. The three named
  /// exception types are passed to throw_native_OdError. Any other exception is passed to native
  /// code as its ToString text, so exceptions are converted rather than left to leave the callback.
  /// Every setter callback below uses the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the enum to int because the delegate signature carries the value as a plain integer.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();                                 
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string. The
  /// same attribute appears on the other string callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from a native UTF-16 string by the LPWStr marshalling on the
  /// parameter.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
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
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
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
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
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
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Sends the unit enum back as its integer value. A custom override that returns an undefined
  /// enum value still crosses as whatever int it holds.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the incoming int straight back to the enum without validation. An integer that matches
  /// no named member becomes an unnamed enum value, and the override has to handle it.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs an immediately invoked lambda. Each catch first reports the error to native code and then
  /// rethrows, so every path either returns a handle or throws. The handle returned is the native
  /// pointer held by the wrapper that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return new Func<IntPtr>(() => {try { HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents()); return ret.Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }})(); 
    }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps extGeodetic with cMemoryOwn false, so disposing this temporary wrapper does not
      // delete the native extents.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same lambda pattern as getGeodeticExtents, returning the native pointer behind the parameter
  /// array that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
      return new Func<IntPtr>(() => {try { HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return ret.Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }})(); 
    }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The data wrapper is built with cMemoryOwn false, so ownership of the native data stays
      // with the caller on the native side.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the external data object, reporting and rethrowing errors in
  /// the same way as getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
      return new Func<IntPtr>(() => {try { HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return ret.Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }})(); 
    }

  /// <summary>
  /// Returns the override's double directly. Unlike the matching setter, it has no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();                                 
  }

  /// <summary>
  /// Forwards the value unchanged to the managed setter and converts any exception the way copyFrom
  /// does.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value with no range check and no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetMinUsefulLongitude() {
    return getMinUsefulLongitude();                                 
  }

  /// <summary>
  /// Passes the value through unchanged and converts exceptions as the other setters do.
  /// </summary>
  private void SwigDirectorMethodsetMinUsefulLongitude(double dValue) {
    try {
      setMinUsefulLongitude(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's value through unchanged. An exception from the override is not converted
  /// here.
  /// </summary>
  private double SwigDirectorMethodgetMaxUsefulLongitude() {
    return getMaxUsefulLongitude();                                 
  }

  /// <summary>
  /// The last setter callback. It forwards dValue unchanged and converts exceptions in the same
  /// order as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetMaxUsefulLongitude(double dValue) {
    try {
      setMaxUsefulLongitude(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Array n belongs to delegate n, and an
  /// empty array matches only the overload with no parameters. They are static, so every instance
  /// shares them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// The enum type here is what separates this setUnits overload from the string overload at index
  /// 13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };


  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results cross as IntPtr,
  /// enums cross as int, and strings are marshalled as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_1();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeographicCoordinateSystem_3();
  /// <summary>
  /// The attribute on the return value makes the returned string marshal as UTF-16, matching the
  /// forwarding method that this delegate wraps.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeographicCoordinateSystem_4();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeographicCoordinateSystem_6();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeographicCoordinateSystem_8();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGeographicCoordinateSystem_10();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGeographicCoordinateSystem_12();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit value crosses as int and is cast back to the enum inside
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_15();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_17();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_19();
  /// <summary>
  /// Doubles cross without conversion, so the three longitude getter and setter pairs need no
  /// marshalling attributes.
  /// </summary>
  public delegate double SwigDelegateOdDgGeographicCoordinateSystem_20();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgGeographicCoordinateSystem_22();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgGeographicCoordinateSystem_24();
  public delegate void SwigDelegateOdDgGeographicCoordinateSystem_25(double dValue);
}

}
