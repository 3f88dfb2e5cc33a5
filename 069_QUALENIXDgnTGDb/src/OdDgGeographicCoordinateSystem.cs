/*
 * Wraps a native geographic coordinate-system object in a managed class that stores its native
 * pointer and sends each public call through a TG_Db_GlobalsPINVOKE entry point, turning any
 * exception the native side left pending into a managed throw. The constructor's cMemoryOwn flag
 * decides whether Dispose deletes the native object or only drops the pointer. Native code can
 * also call back into managed overrides: SwigDirectorConnect uses reflection to find which of 27
 * virtual methods a subclass overrides and hands native one delegate per overridden method. Each
 * private SwigDirectorMethod adapter turns raw pointers into wrappers, calls the virtual member,
 * and hands any exception back to native through TG_Db_Globals.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds the origin longitude and the min/max useful longitude accessors to the inherited
/// coordinate-system members; the callback tables below also cover inherited virtuals such as
/// getName, setUnits and getParameters.
/// </summary>
public class OdDgGeographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with this wrapper so the wrapper
  /// stays reachable while a native call that uses it runs; Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted by the upcast entry point, so it holds a pointer
  /// of its own native type, while this class keeps the original cPtr for its own calls; with
  /// cMemoryOwn true this wrapper deletes the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant: a null wrapper yields a zero pointer, so passing null to a native call (as cast
  /// does with OdRxObject.getCPtr) sends a null argument instead of raising a managed
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeographicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose sees it false
          // and skips a second delete of the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeographicCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so the wrapper stops
        // pointing at native memory it may no longer be able to rely on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, owned or not, so the base wrapper also releases the pointer it got
      // from the upcast.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited cast; native code converts pObj's pointer to this type, and the result is
  /// wrapped as this class; a null pObj is sent as a zero pointer.
  /// </summary>
  public new static OdDgGeographicCoordinateSystem cast(OdRxObject pObj) {
    OdDgGeographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call records an exception instead of unwinding through managed frames; checking
    // the flag right after the call makes it surface here, before a possibly meaningless result is
    // returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the class descriptor for this native type, hiding the
  /// base class's desc.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, its base.isA() call lands here; the explicit native
  /// entry point is used then, because the virtual one would route through the connected callbacks
  /// back into the managed override and recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_isASwigExplicitOdDgGeographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit entry point when a subclass overrides queryX,
  /// otherwise the normal virtual one; a null protocolClass reaches native as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_queryXSwigExplicitOdDgGeographicCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; like cast, it passes true as the second argument
  /// to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static OdDgGeographicCoordinateSystem createObject() {
    OdDgGeographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object; the managed side adds no conversion or range
  /// check.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue unchanged; any validation happens only in native code, so, for example, 500.0 is
  /// passed through as is.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower end of the useful longitude range, read from native.
  /// </summary>
  public virtual double getMinUsefulLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getMinUsefulLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed check keeps this at or below the maximum; setting min 10 and max -10 passes through
  /// to native unchanged.
  /// </summary>
  public virtual void setMinUsefulLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setMinUsefulLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Upper end of the useful longitude range, read from native.
  /// </summary>
  public virtual double getMaxUsefulLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getMaxUsefulLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given; the ordering against the minimum is not enforced here.
  /// </summary>
  public virtual void setMaxUsefulLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_setMaxUsefulLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so subclasses can ask native code for the real
  /// class name of any object pointer before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// One delegate type per overridable virtual, numbered 0 to 26 in the same order as the
    /// swigDelegate fields and the swigMethodTypes arrays; pointers cross as IntPtr, strings as
    /// wide strings, enums as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgGeographicCoordinateSystem_1();
    public delegate System.IntPtr SwigDelegateOdDgGeographicCoordinateSystem_2();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_3(System.IntPtr pSource);
    public delegate int SwigDelegateOdDgGeographicCoordinateSystem_4();
    /// <summary>
    /// The returned managed string is marshaled back to native as a wide (UTF-16) string; a null
    /// string becomes a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgGeographicCoordinateSystem_5();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgGeographicCoordinateSystem_7();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgGeographicCoordinateSystem_9();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgGeographicCoordinateSystem_11();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgGeographicCoordinateSystem_13();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
    /// <summary>
    /// Integer form of the enum overload of setUnits; the adapter casts it back to the unit enum.
    /// </summary>
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_15(int uUnits);
    public delegate System.IntPtr SwigDelegateOdDgGeographicCoordinateSystem_16();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_17(System.IntPtr extGeodetic);
    public delegate System.IntPtr SwigDelegateOdDgGeographicCoordinateSystem_18();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_19(System.IntPtr data);
    public delegate System.IntPtr SwigDelegateOdDgGeographicCoordinateSystem_20();
    public delegate double SwigDelegateOdDgGeographicCoordinateSystem_21();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_22(double dValue);
    public delegate double SwigDelegateOdDgGeographicCoordinateSystem_23();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_24(double dValue);
    public delegate double SwigDelegateOdDgGeographicCoordinateSystem_25();
    public delegate void SwigDelegateOdDgGeographicCoordinateSystem_26(double dValue);
  /// <summary>
  /// Held in fields so each delegate lives as long as the wrapper; native code keeps function
  /// pointers made from them, and a collected delegate would leave native calling a dead callback.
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
  private SwigDelegateOdDgGeographicCoordinateSystem_26 swigDelegate26;

  /// <summary>
  /// Builds the callback table: a slot gets a delegate only when the runtime type overrides that
  /// method, and stays null otherwise. For example, a subclass that overrides only
  /// getOriginLongitude leaves every slot null except swigDelegate21.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeographicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeographicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeographicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeographicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeographicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGeographicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGeographicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGeographicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGeographicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGeographicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGeographicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGeographicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Slots 14 and 15 share the name setUnits; only the parameter arrays (string versus unit enum)
    // tell the two overloads apart.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGeographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGeographicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGeographicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGeographicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGeographicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGeographicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGeographicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGeographicCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGeographicCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getMinUsefulLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGeographicCoordinateSystem_23(SwigDirectorMethodgetMinUsefulLongitude);
    if (SwigDerivedClassHasMethod("setMinUsefulLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGeographicCoordinateSystem_24(SwigDirectorMethodsetMinUsefulLongitude);
    if (SwigDerivedClassHasMethod("getMaxUsefulLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGeographicCoordinateSystem_25(SwigDirectorMethodgetMaxUsefulLongitude);
    if (SwigDerivedClassHasMethod("setMaxUsefulLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGeographicCoordinateSystem_26(SwigDirectorMethodsetMaxUsefulLongitude);

    // The delegates are passed by position, so slot n must stay aligned with delegate type n and
    // swigMethodTypes n if a method is added or removed.
    TG_Db_GlobalsPINVOKE.OdDgGeographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or not, and
  /// reports true only when it is declared in a strict subclass. For a plain instance, the method
  /// is declared in this class or a base, and IsSubclassOf is false for a type compared with
  /// itself. For a MyCs subclass that overrides getMaxUsefulLongitude, the declaring type is MyCs,
  /// so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: the incoming pointer is wrapped with ownership off, so native keeps the
  /// object; the virtual call reaches the override, and the result's raw pointer (zero for null)
  /// goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the managed isA override, or zero if it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the managed clone result; a null result gives a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions may not cross into native code, so every exception is caught here and
  /// handed to TG_Db_Globals for the native side. Each catch passes the exception with its own
  /// static type, so overload resolution on throw_native_OdError sees the specific type; any other
  /// exception goes as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by the override crosses to native as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's string marshaled as a wide string; this getter has no try/catch.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The wide string from native arrives as a managed string; exceptions from the override are
  /// reported to native, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's group name back as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same exception routing as setName, for the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's description back as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same exception routing as setName, for the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's source string back as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same exception routing as setName, for the source text.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// The unit enum crosses to native as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, reached through slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// The int is cast to the unit enum without a range check; C# allows any integer, so 99 arrives
  /// at the override as enum value 99 even if no member has that value.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Wrapped in an immediately invoked Func so a try/catch can surround an expression that must
  /// yield an IntPtr. Each catch rethrows after reporting because the lambda must either return or
  /// throw on every path; the result is the raw pointer of the extents wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<IntPtr>) (() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      }
      catch (OdEdEmptyInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdEdOtherInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdError __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (global::System.Exception __e) {
        TG_Db_Globals.throw_native_exception_string(__e.ToString());
        throw __e;
      }
    }))();
  }

  /// <summary>
  /// The native extents are wrapped with ownership off, so disposing the wrapper does not delete
  /// the caller's native object.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Same immediately invoked Func pattern as getGeodeticExtents; returns the raw pointer behind
  /// the parameter array from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>) (() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      }
      catch (OdEdEmptyInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdEdOtherInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdError __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (global::System.Exception __e) {
        TG_Db_Globals.throw_native_exception_string(__e.ToString());
        throw __e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the native external data without ownership before handing it to the override, so native
  /// keeps the object.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as getGeodeticExtents; returns the raw pointer behind the external data wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>) (() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      }
      catch (OdEdEmptyInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdEdOtherInput __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (OdError __e) {
        TG_Db_Globals.throw_native_OdError(__e);
        throw __e;
      }
      catch (global::System.Exception __e) {
        TG_Db_Globals.throw_native_exception_string(__e.ToString());
        throw __e;
      }
    }))();
  }

  /// <summary>
  /// Returns the override's double unchanged; there is no try/catch on this getter.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Routes exceptions from the override to native the same way the other setters do.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's minimum unchanged.
  /// </summary>
  private double SwigDirectorMethodgetMinUsefulLongitude() {
    return getMinUsefulLongitude();
  }

  /// <summary>
  /// Same exception routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetMinUsefulLongitude(double dValue) {
    try {
      setMinUsefulLongitude(dValue);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's maximum unchanged.
  /// </summary>
  private double SwigDirectorMethodgetMaxUsefulLongitude() {
    return getMaxUsefulLongitude();
  }

  /// <summary>
  /// Same exception routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetMaxUsefulLongitude(double dValue) {
    try {
      setMaxUsefulLongitude(dValue);
    }
    catch (OdEdEmptyInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdEdOtherInput __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (OdError __e) {
      TG_Db_Globals.throw_native_OdError(__e);
    }
    catch (global::System.Exception __e) {
      TG_Db_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter signatures for the reflection lookups, shared by all instances; an empty array
  /// selects the parameterless overload only, and arrays 14 and 15 separate the two setUnits
  /// overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdGeExtents2d) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(double) };
  private object locker = new object();
}

}
