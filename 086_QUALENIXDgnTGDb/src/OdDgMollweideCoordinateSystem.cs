using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgMollweideCoordinateSystem : OdDgGeoDataCoordinateSystem {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMollweideCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgMollweideCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgMollweideCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgMollweideCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgMollweideCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgMollweideCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgMollweideCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgMollweideCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgMollweideCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgMollweideCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgMollweideCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgMollweideCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgMollweideCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgMollweideCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgMollweideCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgMollweideCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgMollweideCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgMollweideCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgMollweideCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgMollweideCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgMollweideCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgMollweideCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgMollweideCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgMollweideCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgMollweideCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgMollweideCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgMollweideCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgMollweideCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgMollweideCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgMollweideCoordinateSystem_29 swigDelegate29;
  /// <summary>
  /// Not referenced anywhere in this file.
  /// </summary>
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMollweideCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMollweideCoordinateSystem obj) {
    // A null wrapper maps to a null native pointer, so native calls receive NULL rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This locks the instance so concurrent Dispose calls cannot both delete the native object. The
  /// ownership flag is cleared before the delete, so a second pass only resets the handle. The base
  /// Dispose always runs, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMollweideCoordinateSystem(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory. Later calls then see
        // IntPtr.Zero instead of a pointer to an object that may be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every wrapper call checks this right after returning from native code. An exception raised
  /// natively, or in a director callback, is recorded as pending and rethrown here on the managed
  /// side.
  /// </summary>
  private static void CheckPending() {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgMollweideCoordinateSystem cast(OdRxObject pObj) {
    // The result owns its reference, so the native object is released when the returned wrapper is
    // disposed. The cast returns null when pObj is not this class.
    OdDgMollweideCoordinateSystem ret = Helpers.GetRXObject<OdDgMollweideCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    CheckPending();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is not owned by the wrapper, so disposing the result never deletes it.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_desc(), false, true);
    CheckPending();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, this calls the explicitly qualified native method so the call
    // does not loop back into the managed override through the director. Otherwise it makes the
    // normal virtual native call.
    IntPtr ptr = SwigDerivedClassHasMethod("isA", swigMethodTypes1)
      ? TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_isASwigExplicitOdDgMollweideCoordinateSystem(swigCPtr)
      : TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_isA(swigCPtr);
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(ptr, false, true);
    CheckPending();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // This uses the same explicit-versus-virtual split as isA. Without it, a subclass that
    // overrides queryX and calls base.queryX would recurse through the native director forever.
    IntPtr ptr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
      ? TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_queryXSwigExplicitOdDgMollweideCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass))
      : TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(ptr, false, true);
    CheckPending();
    return ret;
  }

  public static OdDgMollweideCoordinateSystem createObject() {
    // The newly created native object is owned by the returned wrapper.
    OdDgMollweideCoordinateSystem ret = Helpers.GetRXObject<OdDgMollweideCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_createObject(), true, true);
    CheckPending();
    return ret;
  }

  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getOriginLongitude(swigCPtr);
    CheckPending();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    CheckPending();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getFalseEasting(swigCPtr);
    CheckPending();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    CheckPending();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getFalseNorthing(swigCPtr);
    CheckPending();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    CheckPending();
  }

  public virtual OdDoubleValuesArray getCoefficients() {
    // The returned array is a separate native copy owned by the wrapper, so changing it does not
    // alter the stored coefficients until it is passed to setCoefficients.
    OdDoubleValuesArray ret = new OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getCoefficients(swigCPtr), true);
    CheckPending();
    return ret;
  }

  public virtual void setCoefficients(OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_setCoefficients(swigCPtr, OdDoubleValuesArray.getCPtr(arrValue));
    CheckPending();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The quadrant crosses the boundary as a plain int and is cast back to the enum. A native
    // value with no enum member still comes through as an unnamed enum value.
    int ret = TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getQuadrant(swigCPtr);
    CheckPending();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    CheckPending();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_getRealClassName(ptr);
    CheckPending();
    return ret;
  }

  /// <summary>
  /// The native side is given one delegate per virtual method, but only for methods the runtime
  /// type overrides. The rest stay null, so the native object calls its own implementation for
  /// them. The delegates live in instance fields because the native side keeps only a function
  /// pointer. If they were locals, the garbage collector could reclaim them while native code still
  /// calls them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMollweideCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMollweideCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMollweideCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMollweideCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMollweideCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMollweideCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMollweideCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMollweideCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMollweideCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMollweideCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMollweideCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMollweideCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMollweideCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMollweideCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMollweideCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMollweideCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMollweideCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMollweideCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMollweideCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMollweideCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMollweideCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMollweideCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMollweideCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMollweideCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMollweideCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMollweideCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMollweideCoordinateSystem_26(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMollweideCoordinateSystem_27(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMollweideCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMollweideCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // All thirty delegates are passed in this fixed order, and the order must match the native
    // director's slots. Reordering the fields or the checks above would send native calls to the
    // wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgMollweideCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
    // Only an override declared in a class deriving from this one counts. A method still declared
    // here or in a base class returns false, so native calls keep their own implementation. If
    // GetMethod finds no method with this name and these exact parameter types, methodInfo is null
    // and this line throws a NullReferenceException.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMollweideCoordinateSystem));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class is wrapped without ownership, since native code still holds it. A null
    // result from the override becomes IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames. Each one is turned into a native
  /// error here; OdError subclasses keep their error code, and any other exception is passed on as
  /// its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum unchecked, so values outside the enum reach
  /// the override as they are.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the void callbacks, this one needs a return value. The throw after each conversion
  /// satisfies the compiler in case the native raise returns control.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      // Only the handle is returned, and it is not kept alive here. The extents wrapper can be
      // collected once this returns, so the native side must copy the value before managed code
      // runs again.
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper does not own the native extents: the caller keeps them, and disposing this
      // wrapper never frees them.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // This is wrapped without ownership, for the same reason as the extents above.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetCoefficients() {
    try {
      return OdDoubleValuesArray.getCPtr(getCoefficients()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private void SwigDirectorMethodsetCoefficients(IntPtr arrValue) {
    try {
      // Wrapped without ownership; the override should copy the values if it needs them after the
      // call.
      setCoefficients(new OdDoubleValuesArray(arrValue, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array is the exact parameter list used to find an override of the method with the same
  /// index. It must match the managed signature, or the lookup fails.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[0];
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[0];
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[0];
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[0];
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[0];
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[0];
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[0];
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[0];
  private static Type[] swigMethodTypes20 = new Type[0];
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[0];
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[0];
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[0];
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDoubleValuesArray) };
  private static Type[] swigMethodTypes28 = new Type[0];
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Each delegate signature mirrors a native callback slot. Strings are marshalled as UTF-16 and
  /// enums as int, and objects pass as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_1();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgMollweideCoordinateSystem_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMollweideCoordinateSystem_4();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMollweideCoordinateSystem_6();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMollweideCoordinateSystem_8();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMollweideCoordinateSystem_10();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgMollweideCoordinateSystem_12();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_15();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_17();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_19();
  public delegate double SwigDelegateOdDgMollweideCoordinateSystem_20();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgMollweideCoordinateSystem_22();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgMollweideCoordinateSystem_24();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_25(double dValue);
  public delegate IntPtr SwigDelegateOdDgMollweideCoordinateSystem_26();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_27(IntPtr arrValue);
  public delegate int SwigDelegateOdDgMollweideCoordinateSystem_28();
  public delegate void SwigDelegateOdDgMollweideCoordinateSystem_29(int iQuadrant);
}
}
