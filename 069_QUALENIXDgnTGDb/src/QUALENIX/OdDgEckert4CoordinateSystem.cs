/*
 * Wraps a native coordinate-system object behind a managed class, with each public accessor
 * forwarding to a TG_Db_GlobalsPINVOKE entry point through the stored native pointer. After every
 * native call, an error that native code recorded is rethrown as a managed exception. A second,
 * director layer lets a C# subclass override virtual methods: for each slot whose method the
 * subclass declares, a delegate is created, and the whole set is handed to native code in one
 * call. Native callers then reach the override through a private trampoline, which converts raw
 * pointers to wrappers and reports managed exceptions back to native code. The pointer fields, the
 * ownership flag inherited from the base, and the delegate fields stay tied to one wrapper
 * instance until Dispose clears the pointer.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native instance; the native object does the work, and this class only
/// marshals arguments and results across the boundary.
/// </summary>
public class OdDgEckert4CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class's own type, kept apart from the upcast pointer the
  /// base class holds; HandleRef keeps this wrapper reachable for the length of each native call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert4CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base is fully set up before this class
    // records its own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert4CoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper, then lets the base class release its own
  /// state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls so two threads cannot both see
    // the owning flag set and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose sees false and skips
          // the delete even if it runs after this one.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEckert4CoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object; a non-owning wrapper
        // drops its pointer and leaves the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so repeated Dispose calls still reach the
      // base.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to view an existing object as this class and wraps the returned pointer; a
  /// null pObj is passed as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgEckert4CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // cast and createObject pass true as the second GetRXObject argument, where desc, isA and
    // queryX pass false.
    OdDgEckert4CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEckert4CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the error and this
    // check raises it here once the call has returned; each native call in this class is followed
    // by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native pointer; it wraps the descriptor that the native
  /// entry point returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the SwigExplicit entry point is used instead of
  /// the plain virtual one, which would dispatch through the director back into that override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_isASwigExplicitOdDgEckert4CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, keyed on queryX with one OdRxClass parameter; a null protocolClass
  /// reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_queryXSwigExplicitOdDgEckert4CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps the pointer the native factory returns.
  /// </summary>
  public static OdDgEckert4CoordinateSystem createObject() {
    OdDgEckert4CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEckert4CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getOriginLongitude() {
    // The double comes back from native code as is, with no conversion or range check on the
    // managed side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    // The value is passed to native code unchanged; any validation happens natively and surfaces
    // through the pending-exception check below.
    TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to the enum; the cast does not validate, so for
  /// example 7 comes back as the enum value 7 even if no member is named for it.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is cast back to int, so any numeric value, named or not, reaches native code as
    // given.
    TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can be called on a raw pointer before any wrapper exists; it
  /// returns the string the native entry point reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures for the director; the number in each name matches a swigDelegate field, a
  /// swigMethodTypes array and an argument position in the director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_2();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgEckert4CoordinateSystem_4();
  /// <summary>
  /// Strings cross as null-terminated UTF-16 pointers in both directions, per the LPWStr
  /// marshalling on each string parameter and return.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert4CoordinateSystem_5();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert4CoordinateSystem_7();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert4CoordinateSystem_9();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEckert4CoordinateSystem_11();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEckert4CoordinateSystem_13();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_16();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_18();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEckert4CoordinateSystem_20();
  public delegate double SwigDelegateOdDgEckert4CoordinateSystem_21();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgEckert4CoordinateSystem_23();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgEckert4CoordinateSystem_25();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgEckert4CoordinateSystem_27();
  public delegate void SwigDelegateOdDgEckert4CoordinateSystem_28(int iQuadrant);

  /// <summary>
  /// Holding each delegate in a field keeps it reachable for as long as this wrapper; native code
  /// keeps only a function pointer, and it does not keep the delegate itself alive.
  /// </summary>
  SwigDelegateOdDgEckert4CoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgEckert4CoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgEckert4CoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgEckert4CoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgEckert4CoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgEckert4CoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgEckert4CoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgEckert4CoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgEckert4CoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgEckert4CoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgEckert4CoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgEckert4CoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgEckert4CoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgEckert4CoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgEckert4CoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgEckert4CoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgEckert4CoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgEckert4CoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgEckert4CoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgEckert4CoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgEckert4CoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgEckert4CoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgEckert4CoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgEckert4CoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgEckert4CoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgEckert4CoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgEckert4CoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgEckert4CoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgEckert4CoordinateSystem_28 swigDelegate28;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods the runtime type itself declares, then passes all 29 slots
  /// to native code in a fixed order; slots left null tell native code to keep its own
  /// implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert4CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert4CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert4CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert4CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEckert4CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEckert4CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEckert4CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEckert4CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEckert4CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEckert4CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEckert4CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEckert4CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEckert4CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEckert4CoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name, so they are told apart only by their parameter-type
    // arrays: 14 takes a unit-name string, 15 takes the unit-type enum.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEckert4CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEckert4CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEckert4CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEckert4CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEckert4CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEckert4CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEckert4CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEckert4CoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEckert4CoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEckert4CoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEckert4CoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEckert4CoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEckert4CoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEckert4CoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEckert4CoordinateSystem_28(SwigDirectorMethodsetQuadrant);
    // The argument order must match the native side's slot order; swapping two delegates of the
    // same signature, such as 22 and 24, would compile but route one setter's callback to the
    // other.
    TG_Db_GlobalsPINVOKE.OdDgEckert4CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }
  
  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, covering public and
  /// non-public instance methods, and reports whether its declaring type is a subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass Foo that declares getFalseEasting, the lookup returns Foo's method, and Foo
    // is a subclass, so the result is true; with no such override, the declaring type is this
    // class or a base, and IsSubclassOf is false because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert4CoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed override, and returns
    // the raw handle of the result; a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Getters like this one have no try/catch, unlike the setters, so an exception from the
    // override has no conversion to a native error here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // clone is called on this instance without being declared in this class, so it resolves
    // through the base class or a subclass override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every void trampoline follows this shape: call the override, and on failure hand the
    // exception to native code instead of letting it unwind through native frames.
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

  private int SwigDirectorMethodgetProjectionType() {
    // The enum result crosses as its underlying int value.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      // The incoming wide string has already been converted to a managed string by the marshaller
      // before the override runs.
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
  /// Returns the unit enum as its int value; the matching setter at 371 casts back the other way.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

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


  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int from native code is cast to the unit enum without validation before the override
      // is called.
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
  /// The lambda lets each catch first report the error to native code and then rethrow, so every
  /// path either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {
      try {
        // Only the handle of the extents wrapper returned by the override is passed back; a null
        // result yields a zero pointer.
        HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return cPtr.Handle;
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

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped with ownership false, so this temporary wrapper never
      // deletes the extents that the native caller still owns.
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
  /// Same report-then-rethrow shape as getGeodeticExtents, returning the handle of the parameter
  /// array from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return cPtr.Handle;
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

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wrapped without ownership, as in setGeodeticExtents, so the native caller keeps control of
      // the data object's lifetime.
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
  /// Returns the handle of the external-data wrapper from the override, with the same
  /// report-then-rethrow handling on failure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return cPtr.Handle;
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

  private double SwigDirectorMethodgetOriginLongitude() {
    // Doubles cross the boundary by value, so no wrapping or conversion is needed in either
    // direction.
    return getOriginLongitude();
  }

  /// <summary>
  /// Native code calls this when a subclass overrides setOriginLongitude; the value goes to the
  /// override unchanged.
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

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same forwarding as setOriginLongitude, for the false-easting slot at index 24.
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

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same forwarding for the false-northing slot at index 26.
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

  private int SwigDirectorMethodgetQuadrant() {
    // The quadrant enum crosses as its int value, matching the int the native getter returns at
    // 97.
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The int is cast to the quadrant enum without a range check, mirroring setQuadrant's cast
      // in the other direction.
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


  // Define routing Type objects for C# delegate for each of the methods --------
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the overload with no parameters, so an override with
  /// a different signature would not count as overriding this slot.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// Pairs with the string array at 564; the enum type is what selects the second setUnits overload
  /// during the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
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
  /// <summary>
  /// The last slot, 28, pairs with setQuadrant's enum parameter; the reflection lookup compares the
  /// exact type, so an override taking int would not match.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
}
}
