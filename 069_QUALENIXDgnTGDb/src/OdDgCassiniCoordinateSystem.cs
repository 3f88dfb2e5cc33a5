/*
 * Managed wrapper over a native coordinate-system object that holds a central meridian, an origin
 * latitude, a false easting, a false northing and a quadrant; each getter and setter forwards to a
 * native entry point keyed by the object's pointer. After every native call, a native exception
 * recorded as pending is retrieved and thrown as a managed one. Lifetime follows the owning flag
 * held by the base wrapper: Dispose deletes the native object only when this wrapper owns it.
 * Calls can also run the other way: SwigDirectorConnect finds the virtual methods a managed
 * subclass overrides and hands the native side delegates to them. Native callers then reach those
 * overrides through private adapters that convert pointers, strings and enums and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using global::System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each instance pairs with one native object. The base class is given that object viewed as its
/// base type, while this class keeps its own pointer for the calls declared here.
/// </summary>
public class OdDgCassiniCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer used by this class's entry points. The HandleRef ties it to this wrapper, so
  /// the wrapper cannot be collected while a P/Invoke call is using the pointer; Dispose resets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cPtr must point at a native object of this class. The upcast entry point turns it into the
  /// pointer the base wrapper expects, which in C++ can differ from cPtr when the native type has
  /// more than one base. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The original pointer, not the upcast one, is kept, because every entry point declared in
    // this class expects a pointer to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native entry point sends a
    // null pointer instead of failing here with a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Calling it again does nothing native, because the handle is zeroed on the first run;
  /// base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass through this code can
          // delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystem(swigCPtr);
        }
        // A non-owning wrapper only forgets the pointer, and the native object stays alive for
        // whoever owns it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base wrapper releases its handle in step with this one.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks the native side to view pObj as this class and wraps the result. Helpers.GetRXObject gets
  /// true as its second argument here, as in createObject, whereas desc and isA pass false.
  /// </summary>
  public static OdDgCassiniCoordinateSystem cast(OdRxObject pObj) {
    OdDgCassiniCoordinateSystem ret = Helpers.GetRXObject<OdDgCassiniCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error cannot be thrown straight into managed code, so the native side records it
    // instead. Checking Pending right after the call raises it as a managed exception before a
    // possibly meaningless result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static, so it returns the class descriptor without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is used. That entry
    // runs the native class's own isA instead of dispatching virtually back into the managed
    // override. Without the split, a call such as base.isA() made from the override would bounce
    // between the two sides indefinitely.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_isASwigExplicitOdDgCassiniCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses the same split as isA. The explicit entry is chosen only when a subclass declares its own
  /// queryX taking a single OdRxClass.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_queryXSwigExplicitOdDgCassiniCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second flag to GetRXObject, as
  /// cast does.
  /// </summary>
  public static OdDgCassiniCoordinateSystem createObject() {
    OdDgCassiniCoordinateSystem ret = Helpers.GetRXObject<OdDgCassiniCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native value comes back unchanged: no unit conversion or range check happens on this side.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// dValue goes to the native object unchecked here. Any validation the native side does, and its
  /// error, come back through the pending-exception check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native side returns a plain int that is cast to the enum. C# does not validate enum
    // casts, so an int matching no named member still comes back as that raw value; for example, 7
    // stays 7 when no member equals 7.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum travels as its underlying int, so the native side receives exactly the member's
    // numeric value.
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Hides the base version with new. It works from a raw pointer, so no wrapper instance is needed
  /// to ask for the native object's class name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback shapes handed to the native side, one per overridable method, in the slot order that
  /// SwigDirectorConnect uses. Native objects travel as IntPtr, enums as int, and strings as
  /// null-terminated UTF-16 through LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_2();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_5();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_7();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_9();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCassiniCoordinateSystem_11();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_13();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_16();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_18();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystem_20();
  /// <summary>
  /// Slots 21 to 30 cover this class's own coordinate getters and setters; the lower slots cover
  /// methods such as clone, copyFrom and the name, unit and extents accessors.
  /// </summary>
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_21();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_23();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_25();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgCassiniCoordinateSystem_27();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgCassiniCoordinateSystem_29();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// Builds a delegate only for each method that a managed subclass overrides, then passes all
  /// thirty-one slots to the native object in one call. Slots left null marshal as null function
  /// pointers. swigCPtr must already be set, because it identifies the native object being
  /// connected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCassiniCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCassiniCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCassiniCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCassiniCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCassiniCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCassiniCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCassiniCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCassiniCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCassiniCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCassiniCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by their parameter type arrays:
    // swigMethodTypes14 holds string and swigMethodTypes15 holds the unit-type enum. Overriding
    // one overload therefore fills only its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCassiniCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCassiniCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCassiniCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCassiniCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCassiniCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCassiniCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCassiniCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCassiniCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCassiniCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCassiniCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCassiniCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCassiniCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCassiniCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCassiniCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCassiniCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCassiniCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCassiniCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order must match the delegate numbering, because each position stands for one
    // virtual method on the native side.
    TG_Db_GlobalsPINVOKE.OdDgCassiniCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Decides whether this object's runtime type has its own version of a method. For example, in a
  /// subclass MyCs that overrides getFalseEasting, GetMethod on MyCs returns the override, whose
  /// DeclaringType is MyCs; MyCs is a subclass of this class, so the result is true. On a plain
  /// instance the declaring type is this class itself, and IsSubclassOf returns false when a type
  /// is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter type array selects one overload exactly. NonPublic is included so that
    // protected overrides are found as well.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only on a base class has that base as its DeclaringType, which is not a
    // subclass of this class, so it also counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Adapter called from native code. It wraps the incoming pointer, calls the virtual queryX,
  /// which dispatches to the subclass override, and hands back the raw pointer of the returned
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the descriptor that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are not let out of a callback invoked from native code; each one is passed to a
  /// helper that raises a native error instead. Exceptions of the OdError family are passed to
  /// throw_native_OdError as objects, while any other exception reaches native code only as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is narrowed to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as UTF-16 for the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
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
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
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
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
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
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Adapter for the string overload of setUnits; the native side reaches it only through slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast back to the unit-type enum without a range check, so an
  /// undefined value reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the extents object that the override produces. The throw
  /// after each helper call gives this non-void method an ending on every path; it runs only if the
  /// helper returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      HandleRef handle = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return handle.Handle;
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the incoming native extents pointer before the override sees it.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      // Follows the same pattern as getGeodeticExtents: the native pointer of the override's
      // parameter array is returned.
      HandleRef handle = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return handle.Handle;
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the incoming pointer as external data before handing it to the override, using the
      // same catch chain as the other setters.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      HandleRef handle = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return handle.Handle;
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The numeric getters pass their double straight back, since a double needs no marshalling
  /// attribute.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Narrows the enum to an int, the inverse of the cast in SwigDirectorMethodsetQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // For example, if native code passes 2, the override receives the enum member whose value is
      // 2, or the bare value 2 if no member has it.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Delegates are kept in fields because the native side holds only function pointers to them.
  /// Without a managed reference, the garbage collector could collect a delegate while native code
  /// still calls through it.
  /// </summary>
  private SwigDelegateOdDgCassiniCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgCassiniCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgCassiniCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgCassiniCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgCassiniCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgCassiniCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgCassiniCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgCassiniCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgCassiniCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgCassiniCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgCassiniCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgCassiniCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgCassiniCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgCassiniCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgCassiniCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgCassiniCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgCassiniCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgCassiniCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgCassiniCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgCassiniCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgCassiniCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgCassiniCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgCassiniCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgCassiniCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgCassiniCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgCassiniCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgCassiniCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgCassiniCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgCassiniCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgCassiniCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgCassiniCoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates; an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// The type here must match the quadrant setter's declared parameter type exactly, or GetMethod
  /// finds no method for that slot.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
