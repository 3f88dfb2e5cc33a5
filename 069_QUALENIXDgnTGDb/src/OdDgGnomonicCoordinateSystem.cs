/*
 * Wraps one native gnomonic coordinate system object so managed code can drive it. Each public
 * method passes the held handle to a P/Invoke entry point, then rethrows any exception the native
 * side left pending. A managed subclass can override the virtual members: SwigDirectorConnect uses
 * reflection to find the overridden ones and registers a delegate for each with the native object.
 * Native calls then come back through the SwigDirectorMethod adapters, which convert pointers,
 * enums and strings and report managed exceptions as native errors. Disposal deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgGnomonicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object as this class sees it. Every instance call in this class passes
  /// it. Dispose resets it to IntPtr.Zero, which is how a second Dispose knows the native side is
  /// already gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields hold the callbacks that SwigDirectorConnect hands to the native object.
  /// Keeping them in fields keeps them reachable as long as this wrapper lives, so the garbage
  /// collector does not reclaim a delegate whose function pointer native code still holds. A field
  /// stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgGnomonicCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgGnomonicCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgGnomonicCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgGnomonicCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgGnomonicCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgGnomonicCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgGnomonicCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgGnomonicCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgGnomonicCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgGnomonicCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgGnomonicCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgGnomonicCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgGnomonicCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgGnomonicCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgGnomonicCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgGnomonicCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgGnomonicCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgGnomonicCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgGnomonicCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgGnomonicCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgGnomonicCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgGnomonicCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgGnomonicCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgGnomonicCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgGnomonicCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgGnomonicCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgGnomonicCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgGnomonicCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgGnomonicCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgGnomonicCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgGnomonicCoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer returned by the upcast entry
  /// point, while this class keeps the unconverted cPtr for its own calls. cMemoryOwn decides
  /// whether Dispose will delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGnomonicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the duration
    // of any P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to marshal when this object is passed to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGnomonicCoordinateSystem obj) {
    // A null wrapper becomes a handle holding IntPtr.Zero, so native code receives a null pointer
    // instead of managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  /// <summary>
  /// Releases the native object and then lets the base class release its part. The whole sequence
  /// runs under a lock, so concurrent Dispose calls cannot both delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // On a second call the handle is already zero, so this block is skipped and only
      // base.Dispose runs again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only borrows the native object. For it, this step
        // is skipped and nothing is deleted.
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so even a reentrant Dispose sees the
          // object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGnomonicCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes any later call through this wrapper pass a null pointer rather
        // than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs even when nothing was deleted here, so its own handle is cleaned up on every
      // path.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks the native side to cast an arbitrary object to this type and wraps the result. The result
/// is whatever Helpers.GetRXObject builds from the returned pointer, which may be a null pointer if
/// the cast fails.
/// </summary>
public new static OdDgGnomonicCoordinateSystem cast(OdRxObject pObj) {
    OdDgGnomonicCoordinateSystem ret = Helpers.GetRXObject<OdDgGnomonicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot unwind into managed frames. They are recorded as a pending exception
    // instead, and this check turns them into a managed throw right after the call. Every wrapper
    // in this class repeats this pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor. It needs no instance and no handle.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ternary picks the native entry point by whether the runtime type of this object declares
  /// its own isA. A managed subclass override reaches the SwigExplicit entry; a plain instance
  /// reaches the ordinary one.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_isASwigExplicitOdDgGnomonicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards queryX in the same way as isA, passing the protocol class as a HandleRef. A null
  /// protocolClass arrives as a null pointer because of getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_queryXSwigExplicitOdDgGnomonicCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that asks the native side to create a new object and wraps the returned pointer.
  /// </summary>
  public static OdDgGnomonicCoordinateSystem createObject() {
    OdDgGnomonicCoordinateSystem ret = Helpers.GetRXObject<OdDgGnomonicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain pass-through of the stored origin longitude. No range check or unit conversion happens
  /// on the managed side; the value returned is exactly the double the native call gives back. The
  /// latitude, false easting and false northing accessors below follow the same pattern.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value on the native object unchanged. Any validation happens natively and surfaces
  /// only as the pending exception thrown just after.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain integer, which is cast to the quadrant enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // C# enum casts do not validate, so an integer with no named member still comes back as that
    // numeric enum value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int. For example, a value cast from 3 is
  /// sent as 3 whether or not a member is named for it.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer, not a wrapper, and returns the class name string the
  /// native side reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each if builds a delegate only when a
  /// subclass overrides the matching method, so native code calls back into managed code only where
  /// the behaviour actually differs.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter type array of the same index. That pairing
    // is what separates overloads such as the two setUnits entries.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGnomonicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGnomonicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGnomonicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGnomonicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGnomonicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGnomonicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGnomonicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGnomonicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGnomonicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGnomonicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGnomonicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGnomonicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGnomonicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGnomonicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Two setUnits overloads share one name. swigMethodTypes14 matches the string form and
    // swigMethodTypes15 matches the unit enum form, so each override is detected independently.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGnomonicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGnomonicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGnomonicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGnomonicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGnomonicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGnomonicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGnomonicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGnomonicCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGnomonicCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGnomonicCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGnomonicCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGnomonicCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGnomonicCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGnomonicCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGnomonicCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGnomonicCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGnomonicCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // All 31 delegates are passed in fixed positional order, with nulls standing for methods that
    // are not overridden. The position of a delegate in this list must match the index in its type
    // name.
    TG_Db_GlobalsPINVOKE.OdDgGnomonicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Reports whether the runtime type declares or overrides the named method below this class. For
  /// an instance of a subclass that overrides getFalseEasting, the method found belongs to that
  /// subclass, IsSubclassOf is true and the result is true. For a plain instance, the declaring
  /// type is OdDgGnomonicCoordinateSystem itself and IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses exact parameter types, across public and non-public instance members. A
    // subclass method with the same name but a different signature does not match the given types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, 
      null, methodTypes, null);
    // Methods inherited unchanged from a class above this one, such as getName, have a declaring
    // type that is not a subclass of this class, so they also report false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGnomonicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapters follow. Each converts the raw arguments, calls the virtual method
  /// so that dispatch reaches the subclass override, and converts the result back to a raw value.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped for the managed call. The returned object goes back as its
    // raw handle, or IntPtr.Zero if the override returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Only the pointer of the returned clone crosses back. The managed wrapper itself is not
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void adapters catch everything so that no managed exception escapes into native frames.
  /// Instead, the matching throw_native helper reports the error to the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum crosses to native code as its underlying integer.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 string to match the native
  /// wide-character side. The same attribute appears on the other string adapters and delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is converted to a managed string before setName runs. Errors are
  /// reported through the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned as its integer value, mirroring the int-based setUnits overload
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives the unit as an int from native code and casts it to the unit enum without validation
  /// before calling setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The adapters that return a value wrap their body in a lambda whose every path must return or
  /// throw. For that reason each catch block rethrows after reporting the error natively.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>) (() => {
            try {
        // Only the handle of the extents object returned by getGeodeticExtents goes back to native
        // code.
        HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        // This line runs only if the reporting call returns normally. In that case the same
        // exception is thrown again on the managed side.
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The native extents pointer is wrapped in a managed OdGeExtents2d with false as its second
  /// argument, then passed to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents: the parameter array returned by the override crosses back as
  /// its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>) (() => {
            try {
        HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer as external data for the virtual setter, using the same catch chain
  /// as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the external data object that the override produces. A null result
  /// yields IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>) (() => {
            try {
        HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Double values cross unchanged in both directions. The getter adapters have no try block, so
  /// their only conversion is none at all.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Forwards the native value unchanged to the possibly overridden setter and reports any
  /// exception back to native code.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by the override goes back as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without a range check. For example, 7
  /// arrives as enum value 7 even if no member is named for it.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type-safe method pointers containing marshalling
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate N matches swigMethodTypesN and swigDelegateN. Object arguments and results cross as
  /// IntPtr, enums as int, and strings as UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_2();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgGnomonicCoordinateSystem_4();
  /// <summary>
  /// The attribute sets how the returned string is marshalled when native code calls this delegate.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGnomonicCoordinateSystem_5();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGnomonicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGnomonicCoordinateSystem_9();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGnomonicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgGnomonicCoordinateSystem_13();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The unit overload takes an int here because the enum is flattened for the native boundary. The
  /// reflection check in swigMethodTypes15 still uses the enum type.
  /// </summary>
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_16();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGnomonicCoordinateSystem_20();
  public delegate double SwigDelegateOdDgGnomonicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgGnomonicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgGnomonicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgGnomonicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgGnomonicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgGnomonicCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// These parameter type arrays are what SwigDerivedClassHasMethod uses to find overrides. Each
  /// one must list the exact managed parameter types of the method it checks, or the override will
  /// not be detected.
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
  /// <summary>
  /// Both entries 14 and 15 belong to setUnits. Their differing types are what let the two
  /// overloads be told apart.
  /// </summary>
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
  /// setQuadrant is matched by its enum parameter, even though its delegate receives an int.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
