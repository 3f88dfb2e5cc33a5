/*
 * Wraps a native placemark object for .NET: each call goes through TG_Db_GlobalsPINVOKE with the
 * held native pointer, and any exception the native side left pending is then thrown as a managed
 * one. Besides accessors for a datum name and input longitude, latitude and elevation, it can
 * route native virtual calls back into managed code. SwigDirectorConnect uses reflection to find
 * which virtual methods a subclass overrides and gives the native side one delegate for each.
 * Those delegates reach the SwigDirectorMethod bridges, which wrap native pointers, call the
 * managed method, and for void methods send exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy over a native object; the base class keeps its own upcast handle, while this class
/// keeps the pointer typed for its own native calls.
/// </summary>
public class OdDgDatumKMLPlacemark : OdDgKMLPlacemarkSource {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose sets it to zero, and getCPtr hands it
  /// to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate types 0 to 19 give the native signatures of the callbacks, in the same order as the
  /// swigMethodTypes arrays and the swigDelegate fields; pointer arguments and results cross as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatumKMLPlacemark_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatumKMLPlacemark_1();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDatumKMLPlacemark_3();
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16, matching the LPWStr
  /// parameters of the setter delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDatumKMLPlacemark_4();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_6();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_7(double dLongitude);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_8();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_9(double dLatitude);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_10();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_11(double dElevation);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgDatumKMLPlacemark_12();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_13([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_14();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_15(double dLongitude);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_16();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_17(double dLatitude);
  public delegate double SwigDelegateOdDgDatumKMLPlacemark_18();
  public delegate void SwigDelegateOdDgDatumKMLPlacemark_19(double dElevation);
  /// <summary>
  /// Holds the callback delegates passed to native code; keeping them in fields keeps them
  /// reachable for the garbage collector while the native side may still call them. A field stays
  /// null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgDatumKMLPlacemark_0 swigDelegate0;
  SwigDelegateOdDgDatumKMLPlacemark_1 swigDelegate1;
  SwigDelegateOdDgDatumKMLPlacemark_2 swigDelegate2;
  SwigDelegateOdDgDatumKMLPlacemark_3 swigDelegate3;
  SwigDelegateOdDgDatumKMLPlacemark_4 swigDelegate4;
  SwigDelegateOdDgDatumKMLPlacemark_5 swigDelegate5;
  SwigDelegateOdDgDatumKMLPlacemark_6 swigDelegate6;
  SwigDelegateOdDgDatumKMLPlacemark_7 swigDelegate7;
  SwigDelegateOdDgDatumKMLPlacemark_8 swigDelegate8;
  SwigDelegateOdDgDatumKMLPlacemark_9 swigDelegate9;
  SwigDelegateOdDgDatumKMLPlacemark_10 swigDelegate10;
  SwigDelegateOdDgDatumKMLPlacemark_11 swigDelegate11;
  SwigDelegateOdDgDatumKMLPlacemark_12 swigDelegate12;
  SwigDelegateOdDgDatumKMLPlacemark_13 swigDelegate13;
  SwigDelegateOdDgDatumKMLPlacemark_14 swigDelegate14;
  SwigDelegateOdDgDatumKMLPlacemark_15 swigDelegate15;
  SwigDelegateOdDgDatumKMLPlacemark_16 swigDelegate16;
  SwigDelegateOdDgDatumKMLPlacemark_17 swigDelegate17;
  SwigDelegateOdDgDatumKMLPlacemark_18 swigDelegate18;
  SwigDelegateOdDgDatumKMLPlacemark_19 swigDelegate19;

  private object locker = new object();

  /// <summary>
  /// Parameter type lists used to find the exact overload by reflection; the index matches the
  /// delegate of the same number. For example, entry 0 is the single OdRxClass parameter of queryX,
  /// and entries 1, 3, 4 and so on are empty lists for parameterless getters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(double)};

  /// <summary>
  /// The base constructor gets the pointer after the native upcast, while swigCPtr keeps the
  /// original; cMemoryOwn tells Dispose whether it must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatumKMLPlacemark(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatumKMLPlacemark obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // causing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two Dispose calls from both deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released, so a second Dispose skips the native
      // part and only runs the base cleanup.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so any later or nested Dispose will
          // not delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDatumKMLPlacemark(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops using the
        // pointer either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeat calls, so the base class can release
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type, then wraps the resulting pointer; the pending
  /// check turns a native error into a managed exception before the result is returned.
  /// </summary>
  public new static OdDgDatumKMLPlacemark cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDatumKMLPlacemark ret = Helpers.GetRXObject<OdDgDatumKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw across the interop boundary, so errors are recorded as pending and
    // rethrown here. The same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapper for the native class descriptor of this type; it passes false as the first
  /// flag, where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicitly qualified native entry point is used, so a base
  /// call made from inside that override runs the native implementation and does not pass back
  /// through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_isASwigExplicitOdDgDatumKMLPlacemark(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: with a managed override present, the explicit native queryX is called so
  /// that a base call from the override does not come back into it. The protocol class crosses as a
  /// zero pointer when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_queryXSwigExplicitOdDgDatumKMLPlacemark(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the first flag as cast does.
  /// </summary>
  public new static OdDgDatumKMLPlacemark createObject() {
    OdDgDatumKMLPlacemark ret = Helpers.GetRXObject<OdDgDatumKMLPlacemark>(TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the datum name from the native object; unlike isA and queryX, this and the other
  /// accessors below always call the plain native entry point.
  /// </summary>
  public virtual string getDatumName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_getDatumName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string unchanged to the native setter; this method does no validation of its own.
  /// </summary>
  public virtual void setDatumName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_setDatumName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The longitude, latitude and elevation getters and setters below all follow one pattern: a
  /// single native call on swigCPtr, then the pending-exception check. Values pass through as
  /// doubles without range checks in this class.
  /// </summary>
  public virtual double getInputLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_getInputLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInputLongitude(double dLongitude) {
    TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_setInputLongitude(swigCPtr, dLongitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getInputLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_getInputLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInputLatitude(double dLatitude) {
    TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_setInputLatitude(swigCPtr, dLatitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getInputElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_getInputElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setInputElevation(double dElevation) {
    TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_setInputElevation(swigCPtr, dElevation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the inherited static with the same name; it asks the native side for the runtime class
  /// name of an arbitrary raw pointer, without needing a wrapper for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass overrides, then registers all
  /// twenty slots at once. For a plain OdDgDatumKMLPlacemark every slot stays null, because none of
  /// the methods is declared below this class.
  /// </summary>
  private void SwigDirectorConnect() {
    // The method name and the type array must match the signature exactly; if a subclass only adds
    // an overload with other parameters, this check does not pick it up.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatumKMLPlacemark_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatumKMLPlacemark_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatumKMLPlacemark_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatumKMLPlacemark_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatumKMLPlacemark_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDatumKMLPlacemark_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getLongitude", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDatumKMLPlacemark_6(SwigDirectorMethodgetLongitude);
    if (SwigDerivedClassHasMethod("setLongitude", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDatumKMLPlacemark_7(SwigDirectorMethodsetLongitude);
    if (SwigDerivedClassHasMethod("getLatitude", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDatumKMLPlacemark_8(SwigDirectorMethodgetLatitude);
    if (SwigDerivedClassHasMethod("setLatitude", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDatumKMLPlacemark_9(SwigDirectorMethodsetLatitude);
    if (SwigDerivedClassHasMethod("getElevation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDatumKMLPlacemark_10(SwigDirectorMethodgetElevation);
    if (SwigDerivedClassHasMethod("setElevation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDatumKMLPlacemark_11(SwigDirectorMethodsetElevation);
    if (SwigDerivedClassHasMethod("getDatumName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDatumKMLPlacemark_12(SwigDirectorMethodgetDatumName);
    if (SwigDerivedClassHasMethod("setDatumName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDatumKMLPlacemark_13(SwigDirectorMethodsetDatumName);
    if (SwigDerivedClassHasMethod("getInputLongitude", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDatumKMLPlacemark_14(SwigDirectorMethodgetInputLongitude);
    if (SwigDerivedClassHasMethod("setInputLongitude", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDatumKMLPlacemark_15(SwigDirectorMethodsetInputLongitude);
    if (SwigDerivedClassHasMethod("getInputLatitude", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDatumKMLPlacemark_16(SwigDirectorMethodgetInputLatitude);
    if (SwigDerivedClassHasMethod("setInputLatitude", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDatumKMLPlacemark_17(SwigDirectorMethodsetInputLatitude);
    if (SwigDerivedClassHasMethod("getInputElevation", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDatumKMLPlacemark_18(SwigDirectorMethodgetInputElevation);
    if (SwigDerivedClassHasMethod("setInputElevation", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDatumKMLPlacemark_19(SwigDirectorMethodsetInputElevation);
    // The argument order must match the delegate numbering, because native code tells the slots
    // apart only by their position.
    TG_Db_GlobalsPINVOKE.OdDgDatumKMLPlacemark_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the most derived public or non-public instance method with this exact name and parameter
  /// list, and reports true only when its declaring type is a strict subclass. A method declared by
  /// this class or by a class above it gives false, since IsSubclassOf is false for the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgDatumKMLPlacemark));
  }

  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer, calls the virtual queryX, and
  /// returns the raw pointer of the result. A null result comes back as a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the class descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with both flags false, as in the other bridges that wrap
  /// incoming pointers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Exceptions must not unwind into native frames, so each one is caught and raised again on the
  // native side.
  try {
    copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The enum from getType is sent to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The managed override's string is marshalled back as UTF-16 to match the delegate.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Forwards the name from native code to the managed setName, using the same exception
  /// translation as the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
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

  /// <summary>
  /// Returns the managed getLongitude value directly; the latitude and elevation getter bridges
  /// below work the same way.
  /// </summary>
  private double SwigDirectorMethodgetLongitude() {
    return getLongitude();
  }

  /// <summary>
  /// The setter bridges for longitude, latitude and elevation wrap the managed call in the same
  /// four-level catch that copyFrom uses.
  /// </summary>
  private void SwigDirectorMethodsetLongitude(double dLongitude) {
  try {
    setLongitude(dLongitude);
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

  private double SwigDirectorMethodgetLatitude() {
    return getLatitude();
  }

  private void SwigDirectorMethodsetLatitude(double dLatitude) {
  try {
    setLatitude(dLatitude);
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

  private double SwigDirectorMethodgetElevation() {
    return getElevation();
  }

  private void SwigDirectorMethodsetElevation(double dElevation) {
  try {
    setElevation(dElevation);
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
  /// Bridge for getDatumName; it is reached only when a subclass overrides that method, because
  /// SwigDirectorConnect otherwise leaves this slot null.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetDatumName() {
    return getDatumName();
  }

  /// <summary>
  /// Passes the datum name from native code into the managed override, and any exception goes back
  /// as a native error.
  /// </summary>
  private void SwigDirectorMethodsetDatumName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
  try {
    setDatumName(strName);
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
  /// Bridge for getInputLongitude, used only when a subclass overrides it.
  /// </summary>
  private double SwigDirectorMethodgetInputLongitude() {
    return getInputLongitude();
  }

  /// <summary>
  /// Calls the virtual setInputLongitude, so the subclass override runs; its exceptions are
  /// translated back into native errors.
  /// </summary>
  private void SwigDirectorMethodsetInputLongitude(double dLongitude) {
  try {
    setInputLongitude(dLongitude);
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
  /// Bridge for getInputLatitude; the result goes back to native code as a plain double.
  /// </summary>
  private double SwigDirectorMethodgetInputLatitude() {
    return getInputLatitude();
  }

  /// <summary>
  /// Calls the virtual setInputLatitude and translates its exceptions in the same way as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetInputLatitude(double dLatitude) {
  try {
    setInputLatitude(dLatitude);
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
  /// Bridge for getInputElevation; it is used only when a managed override exists.
  /// </summary>
  private double SwigDirectorMethodgetInputElevation() {
    return getInputElevation();
  }

  /// <summary>
  /// Last bridge, in slot 19: it calls the virtual setInputElevation, and failures return to native
  /// code as an OdError or as exception text.
  /// </summary>
  private void SwigDirectorMethodsetInputElevation(double dElevation) {
  try {
    setInputElevation(dElevation);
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

}

}
