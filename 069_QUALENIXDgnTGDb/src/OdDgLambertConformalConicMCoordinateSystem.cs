/*
 * Exposes a native Lambert conformal conic coordinate system object to managed code, and lets
 * managed subclasses override its virtual methods. Each public getter and setter forwards to a
 * TG_Db_GlobalsPINVOKE entry with the held native pointer. After every native call it checks
 * SWIGPendingException and rethrows anything the native side left pending. In the other direction,
 * SwigDirectorConnect uses reflection to find the methods a subclass declares and registers
 * delegates for them, so native calls reach those overrides. Exceptions thrown inside these
 * callbacks go to TG_Db_Globals helpers instead of escaping the callback.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
                                                
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Instances hold two pointers to the same native object. The base class receives the upcast
/// pointer, and swigCPtr keeps the pointer typed for this class. The swigDelegate fields and the
/// swigMethodTypes arrays are paired by index: delegate N wraps SwigDirectorMethod for the method
/// whose parameter list is swigMethodTypesN.
/// </summary>
public class OdDgLambertConformalConicMCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Builds a delegate only for each method the runtime subclass declares itself, then hands the
  /// full set to the native side in one call. Slots for methods that are not overridden stay null.
  /// It reads swigCPtr, so it can only run once that field is set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) makes this check true, so swigDelegate0
    // wraps SwigDirectorMethodqueryX. A plain OdDgLambertConformalConicMCoordinateSystem leaves
    // swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, and only their parameter arrays tell them apart.
    // swigMethodTypes14 matches the string form and goes to slot 14.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // swigMethodTypes15 matches the enum form of setUnits, which goes to slot 15. A subclass may
    // override either overload, both, or neither.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getAverageHeight", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25(SwigDirectorMethodgetAverageHeight);
    if (SwigDerivedClassHasMethod("setAverageHeight", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26(SwigDirectorMethodsetAverageHeight);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_36(SwigDirectorMethodsetQuadrant);
    // Passes all 37 slots, 0 through 36, in index order. The native side receives null for any
    // method no subclass declares. The delegates stay referenced from instance fields, so the
    // garbage collector keeps them alive while native code may still call through them.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36);
  }

  /// <summary>
  /// Looks up the most-derived instance method, public or not, whose parameter types exactly match
  /// methodTypes. It reports whether that method's declaring type is a strict subclass of this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. So a method declared only here, or in
    // OdDgGeoDataCoordinateSystem or further up (getName, for example), yields false. Only an
    // override in a further-derived class yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX (which dispatches to the subclass override), and returns the raw native handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxClass protocolClass_wrapped = Helpers.GetRXObject<OdRxClass>(protocolClass, false, false);
    return OdRxObject.getCPtr(queryX(protocolClass_wrapped)).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever OdRxClass the virtual isA yields. No managed wrapper
  /// crosses back to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. It wraps pSource without taking ownership flags and runs the override.
  /// Any exception is handed to a TG_Db_Globals helper instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      OdRxObject pSource_wrapped = Helpers.GetRXObject<OdRxObject>(pSource, false, false);
      copyFrom(pSource_wrapped);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum crosses the boundary as its underlying int value. Delegate type 4
  /// declares that int return.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string is marshalled back as a null-terminated UTF-16 wide string, matching the LPWStr
  /// attribute on delegate type 5.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native caller passes a wide string, which is marshalled into a managed string before the
  /// setName override runs. Failures take the same exception routing as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same pattern as setName, applied to the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same pattern as setName, applied to the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same pattern as setName, applied to the source string.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getUnits returns OdDgGeoDataCoordSystemUnitType. The value is cast to int for the delegate
  /// signature and cast back on the setUnits path below.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles the string overload of setUnits, registered as slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast straight to the unit enum without a range check, so a value with no
  /// named member still reaches setUnits. For example, if the native side sends 7, setUnits
  /// receives (OdDgGeoDataCoordSystemUnitType)7.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt;, so every path either
  /// returns a handle or throws. This lets the method compile while returning a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {try {
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // This line runs only if the helper call returns. Rethrowing e gives this catch path no
      // fall-through, which C# requires in a value-returning lambda.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// Wraps the native extents pointer with false as the second constructor argument, then calls the
  /// override. Exceptions follow the same routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      OdGeExtents2d extGeodetic_wrapped = new OdGeExtents2d(extGeodetic, false);
      setGeodeticExtents(extGeodetic_wrapped);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same structure as getGeodeticExtents, but returns the native handle of the parameter array
  /// from getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// The external data pointer is wrapped as OdDgGeoDataCoordinateSystemCSMapsData before it
  /// reaches the setFromExternalData override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      OdDgGeoDataCoordinateSystemCSMapsData data_wrapped = new OdDgGeoDataCoordinateSystemCSMapsData(data, false);
      setFromExternalData(data_wrapped);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the external data object, with the same rethrow-after-helper
  /// structure as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}))();
  }

  /// <summary>
  /// Plain double values need no marshalling attributes. These getter callbacks have no try/catch,
  /// so nothing here routes an exception thrown by the override.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// The double goes to the override unchanged. No range or unit conversion happens on this side.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAverageHeight() {
    return getAverageHeight();
  }

  private void SwigDirectorMethodsetAverageHeight(double dValue) {
    try {
      setAverageHeight(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum crosses as int, matching delegate type 35.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The cast to the quadrant enum is unchecked, just like the unit cast in setUnits__SWIG_1.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The base class receives the pointer after it passes through the native upcast entry. This
  /// class stores the original cPtr. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on this while it releases the native object and clears the handle, then always
  /// calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. Combined with the zeroed handle
          // below, a second Dispose skips the delete: it sees Handle == IntPtr.Zero and only calls
          // base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicMCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. After Dispose,
        // getCPtr returns a null handle for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts through the native cast entry and wraps the result, passing true for both
  /// Helpers.GetRXObject flags. Pending native exceptions are thrown before the value is returned.
  /// </summary>
  public static OdDgLambertConformalConicMCoordinateSystem cast(OdRxObject pObj) {
    OdDgLambertConformalConicMCoordinateSystem ret_value = Helpers.GetRXObject<OdDgLambertConformalConicMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Static lookup of the native class descriptor. It differs from cast in passing false as the
  /// first GetRXObject flag.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret_value = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Picks one of two native entries. The ...SwigExplicit... one is used when the runtime type
  /// declares its own isA, and the plain isA entry is used otherwise. The reflection check runs on
  /// every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret_value;
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      ret_value = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_isASwigExplicitOdDgLambertConformalConicMCoordinateSystem(swigCPtr), false, true);
    else
      ret_value = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Same selection as isA, keyed on swigMethodTypes0. A null protocolClass reaches the native side
  /// as a null pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret_value;
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      ret_value = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicMCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    else
      ret_value = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with both GetRXObject
  /// flags set to true, like cast.
  /// </summary>
  public static OdDgLambertConformalConicMCoordinateSystem createObject() {
    OdDgLambertConformalConicMCoordinateSystem ret_value = Helpers.GetRXObject<OdDgLambertConformalConicMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Reads straight from the native object through swigCPtr. After Dispose that handle is zero.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// Forwards the value unchanged. If the native side records an error, it surfaces here as a
  /// thrown managed exception.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondStandardParallel() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The average height getter and setter follow the same read/write pattern as the standard
  /// parallels.
  /// </summary>
  public virtual double getAverageHeight() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getAverageHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setAverageHeight(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setAverageHeight(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLongitude() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum with no validation.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret_value = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The enum goes to the native side as its underlying int.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It asks the native side for a class name string for an arbitrary native
  /// pointer, without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret_value = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_value;
  }

  /// <summary>
  /// The native pointer typed for this class. Every instance call passes it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot. They are assigned only in SwigDirectorConnect, and the fields
  /// keep the delegates reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_36 swigDelegate36;

  /// <summary>
  /// Exact parameter type lists for the reflection lookup. Index N here matches delegate slot N and
  /// the name checked in SwigDirectorConnect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdRxObject)};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{};
  private static System.Type[] swigMethodTypes5 = new System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes7 = new System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{};
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes13 = new System.Type[]{};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{typeof(string)};
  /// <summary>
  /// This array is what separates the enum setUnits overload from the string one in
  /// swigMethodTypes14.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(OdGeExtents2d)};
  private static System.Type[] swigMethodTypes18 = new System.Type[]{};
  private static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static System.Type[] swigMethodTypes20 = new System.Type[]{};
  private static System.Type[] swigMethodTypes21 = new System.Type[]{};
  private static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes23 = new System.Type[]{};
  private static System.Type[] swigMethodTypes24 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes25 = new System.Type[]{};
  private static System.Type[] swigMethodTypes26 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes27 = new System.Type[]{};
  private static System.Type[] swigMethodTypes28 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes29 = new System.Type[]{};
  private static System.Type[] swigMethodTypes30 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes31 = new System.Type[]{};
  private static System.Type[] swigMethodTypes32 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes33 = new System.Type[]{};
  private static System.Type[] swigMethodTypes34 = new System.Type[]{typeof(double)};
  private static System.Type[] swigMethodTypes35 = new System.Type[]{};
  /// <summary>
  /// Matches the managed setQuadrant signature, which takes the enum. The delegate type 36 that
  /// backs it takes an int.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
  private object locker = new object();

  #region SWIG Director Delegates for Virtual Functions 
  /// <summary>
  /// Callback signatures the native side calls through. Object arguments and results cross as
  /// IntPtr, enums as int, and strings as LPWStr wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4();
  /// <summary>
  /// This return attribute makes the string from getName cross as a UTF-16 wide string. Types 7, 9
  /// and 11 below carry the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit value arrives as a raw int. Both this and delegate type 14 map to managed setUnits.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20();
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35();
  /// <summary>
  /// Last slot. SwigDirectorConnect passes exactly slots 0 through 36 to the native connect call.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_36(int iQuadrant);
  #endregion
}

}
