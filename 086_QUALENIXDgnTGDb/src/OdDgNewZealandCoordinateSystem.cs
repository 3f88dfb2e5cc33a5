/*
 * Wraps a native coordinate-system object that carries projection settings (origin longitude and
 * latitude, false easting and northing, scale reduction, quadrant) and lets managed code read and
 * change them. Each public method forwards to a native entry point in TG_Db_GlobalsPINVOKE with
 * the stored native pointer, then rethrows any exception the native side left pending. Native code
 * can also call back into managed overrides: SwigDirectorConnect builds a delegate for each
 * overridable method that a further-derived managed class overrides and hands all thirty-two slots
 * to native code in one call. The private SwigDirectorMethod wrappers convert native pointers,
 * ints and wide strings into managed values and report failures back to native code as native
 * errors. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

/// <summary>
/// Inherits swigCMemOwn and the base-level pointer from OdDgGeoDataCoordinateSystem; this class
/// keeps its own pointer alongside them, and Dispose clears both levels.
/// </summary>
public class OdDgNewZealandCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer used by every call in this class; it becomes a zero handle after Dispose, and
  /// native calls made after that receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The thirty-two delegate fields keep the callbacks reachable for as long as this wrapper lives,
  /// because the garbage collector cannot see the function pointers native code holds; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgNewZealandCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgNewZealandCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgNewZealandCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgNewZealandCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgNewZealandCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgNewZealandCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgNewZealandCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgNewZealandCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgNewZealandCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgNewZealandCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgNewZealandCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgNewZealandCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgNewZealandCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgNewZealandCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgNewZealandCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgNewZealandCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgNewZealandCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgNewZealandCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgNewZealandCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgNewZealandCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgNewZealandCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgNewZealandCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgNewZealandCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgNewZealandCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgNewZealandCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgNewZealandCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgNewZealandCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgNewZealandCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgNewZealandCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgNewZealandCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgNewZealandCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgNewZealandCoordinateSystem_31 swigDelegate31;
  private object locker = new object();
  /// <summary>
  /// Asks native code for the class name of the object at ptr, so a caller can pick the managed
  /// wrapper type that matches the real native type.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getRealClassName(ptr);
    // Native failures are not thrown across the interop boundary; they are recorded as pending and
    // rethrown here as managed exceptions, so this check must come right after the native call and
    // before the value is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden from editors because it takes a raw pointer; cMemoryOwn says whether disposing this
  /// wrapper deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgNewZealandCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNewZealandCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both see a live handle and free the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper built with cMemoryOwn false
        // just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds nothing left to
          // free even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgNewZealandCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so the base level always clears its own pointer
      // and ownership state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper of this type for any RX object whose native object is of this class or
  /// derived from it; what is returned otherwise depends on the native cast entry point.
  /// </summary>
  public new static OdDgNewZealandCoordinateSystem cast(OdRxObject pObj) {
    OdDgNewZealandCoordinateSystem ret = Helpers.GetRXObject<OdDgNewZealandCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor shared by all objects of this native class; it needs no
  /// instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Picks between two native entry points: when a further-derived managed class overrides isA,
    // the explicit variant is used, which binds to this class's native implementation and does not
    // route back through the callback into the managed override. For a plain instance GetType() is
    // this class, so the plain entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_isASwigExplicitOdDgNewZealandCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch rule as isA, keyed on whether a further-derived class overrides
    // queryX(OdRxClass); the protocol class is passed by its native pointer, so a null argument
    // becomes a null pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_queryXSwigExplicitOdDgNewZealandCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that a further-derived managed class overrides,
  /// checked by name and exact parameter types from the matching swigMethodTypes array; every other
  /// slot stays null. Example: a subclass overriding getFalseEasting alone gets swigDelegate24 set
  /// and thirty-one null slots.
  /// </summary>
  new private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNewZealandCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNewZealandCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNewZealandCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNewZealandCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgNewZealandCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgNewZealandCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgNewZealandCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgNewZealandCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgNewZealandCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgNewZealandCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgNewZealandCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgNewZealandCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgNewZealandCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so the two checks differ only by their type arrays:
    // swigMethodTypes13 matches the string form and swigMethodTypes14 the enum form, and each
    // overload gets its own delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgNewZealandCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgNewZealandCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgNewZealandCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgNewZealandCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgNewZealandCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgNewZealandCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgNewZealandCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgNewZealandCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgNewZealandCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgNewZealandCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgNewZealandCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgNewZealandCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgNewZealandCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgNewZealandCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgNewZealandCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgNewZealandCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgNewZealandCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgNewZealandCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgNewZealandCoordinateSystem_31(SwigDirectorMethodsetQuadrant);

    // Passes all thirty-two slots in a fixed order; slot i must match delegate type _i, so adding
    // or reordering a method means changing the fields, this call and the native signature
    // together.
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types given, whether public
  /// or not, and reports whether the declaring type lies strictly below this class.
  /// </summary>
  new private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here or in a base type
    // counts as not overridden. Example: on a subclass that overrides only setQuadrant,
    // getQuadrant is still declared by this class and yields false, while setQuadrant yields true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNewZealandCoordinateSystem));
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the virtual managed
  /// method, and returns the native pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks run inside native code, so managed exceptions must not escape here: the OdError
  /// kinds are rethrown as native OdErrors with their details, and any other exception becomes a
  /// native error carrying its ToString text. Each void callback below with a try block follows
  /// this pattern.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enums cross the boundary as plain ints; the cast keeps the numeric value unchanged.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 string, matching the LPWStr
  /// declaration on delegate type _4.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The wide string from native code arrives as a managed string before the virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unit type travels to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits; native code chooses it through slot 13, separately from the enum
  /// overload in slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native int back to the unit enum; C# does not check the range, so an int with no
  /// matching enum member is passed on as that raw value.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the managed extents object that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {    try {
      HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the native error is raised, the method still needs a throw or a return on every path
      // to compile, so the caught exception is thrown again; the same holds for the other
      // pointer-returning callbacks.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the incoming native pointer in an OdGeExtents2d with false as its second argument,
      // so a managed override receives a managed object rather than a raw pointer.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {    try {
      // The parameter array returned by the override goes back to native code as its native
      // pointer.
      HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The incoming native data pointer is wrapped the same way as the extents in
      // setGeodeticExtents, with false as the second argument.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {    try {
      // Native code receives the pointer behind the managed data object returned by the override.
      HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Doubles marshal directly, so this callback just forwards the managed override's value; the
  /// other double getters below work the same way.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The double arrives unchanged and is handed to the virtual setter, and failures are turned into
  /// native errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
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
    } catch(Exception e) {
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
    } catch(Exception e) {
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Scale reduction arrives as a raw double with no range check here; any limits are left to the
  /// managed setter.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Quadrant enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // Casts the native int to the quadrant enum without checking it against the defined members,
      // so any int reaches the managed setter.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, paired by index with the names in
  /// SwigDirectorConnect; an empty array matches the parameterless overload only.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  /// <summary>
  /// Distinguishes setUnits(enum) from setUnits(string) in swigMethodTypes13, so each overload is
  /// detected on its own.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Delegate signatures for the callback slots, written in native terms: objects as IntPtr, enums
  /// as int, strings as wide strings; slot i of the connect call takes type _i.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystem_1();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgNewZealandCoordinateSystem_3();
  /// <summary>
  /// Marshalling attributes on the delegate types set how strings cross in both directions, so they
  /// must stay in line with the native callback signatures.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNewZealandCoordinateSystem_4();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNewZealandCoordinateSystem_6();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNewZealandCoordinateSystem_8();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNewZealandCoordinateSystem_10();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgNewZealandCoordinateSystem_12();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Enum overload of setUnits receives the unit type as an int, later cast back by
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystem_15();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystem_17();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystem_19();
  public delegate double SwigDelegateOdDgNewZealandCoordinateSystem_20();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgNewZealandCoordinateSystem_22();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgNewZealandCoordinateSystem_24();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgNewZealandCoordinateSystem_26();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgNewZealandCoordinateSystem_28();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgNewZealandCoordinateSystem_30();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it in a wrapper of this
  /// type.
  /// </summary>
  public new static OdDgNewZealandCoordinateSystem createObject() {
    OdDgNewZealandCoordinateSystem ret = Helpers.GetRXObject<OdDgNewZealandCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the origin longitude from the native object; the value is returned only after the
  /// pending-exception check passes.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value straight to the native object; this class does no range check, so any double,
  /// including NaN, is passed on.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object, with the same pending-exception check as the
  /// other getters.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and northing are read and written as plain doubles through matching native entry
  /// points.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction value from the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale reduction; any double is forwarded unchanged.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the quadrant enum without validation, so a value outside the
    // defined members comes back as a raw numeric enum value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent to native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgNewZealandCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
