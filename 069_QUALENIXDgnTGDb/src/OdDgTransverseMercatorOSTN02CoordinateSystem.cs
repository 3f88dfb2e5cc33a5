/*
 * Wraps a native transverse Mercator OSTN02 coordinate-system object for managed code, keeping its
 * native address in a HandleRef and forwarding every call through TG_Db_GlobalsPINVOKE. The static
 * members cast, desc and createObject wrap returned native pointers with Helpers.GetRXObject, and
 * each native call is followed by a SWIGPendingException check, so an error recorded on the native
 * side is thrown here as a managed exception. Calls also run the other way. SwigDirectorConnect
 * hands native code one delegate slot for each of 21 virtual methods, filled only where a managed
 * subclass overrides that method. Each SwigDirectorMethod wrapper turns native arguments into
 * managed wrappers, calls the virtual method, and reports managed exceptions back to the native
 * side. Dispose frees the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Extends the coordinate-system base wrapper, so inherited getters and setters such as getName,
/// setUnits or getParameters are what the callback wrappers below invoke.
/// </summary>
public
class OdDgTransverseMercatorOSTN02CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native address as seen by this derived type. The base class receives the upcast address
  /// instead, so the two can differ. It is zeroed by Dispose and returned by getCPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is passed through the native upcast before it reaches the base constructor,
  /// while this class keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorOSTN02CoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero, so native calls receive a null pointer
  /// instead of a NullReferenceException. The new modifier hides the base class's getCPtr for this
  /// type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTransverseMercatorOSTN02CoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps two concurrent Dispose calls from both reaching the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose, or one reached
        // again through the base, never frees the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes later calls see a null address. This happens even when the
        // object was not owned, so a borrowed wrapper also stops pointing at native memory it
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle on every call, including when this level's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj's object as this type and wraps the pointer it returns. Like
  /// createObject, it passes true as the first GetRXObject flag, where desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgTransverseMercatorOSTN02CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorOSTN02CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN02CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary, so this check must run
    // before ret is returned. Otherwise the failure would be lost and the caller would receive
    // whatever pointer came back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by every instance of this type. It needs no
  /// instance pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection runs on each call. When the runtime type is a subclass that declares its own isA,
  /// the native entry point with SwigExplicit in its name is used; otherwise the plain isA entry
  /// point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_isASwigExplicitOdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA. protocolClass is converted to its native address before
  /// either entry point is called, and the returned object is wrapped with GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorOSTN02CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgTransverseMercatorOSTN02CoordinateSystem createObject() {
    OdDgTransverseMercatorOSTN02CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorOSTN02CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native address rather than a wrapper and returns the class name that native code
  /// reports for it. The new modifier hides the base version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per callback slot, numbered to match swigDelegateN and swigMethodTypesN.
  /// Strings cross as LPWStr wide strings and enum values cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_20();

  /// <summary>
  /// Fields hold each delegate for the object's lifetime. Native code keeps only function pointers,
  /// and a delegate that nothing references could be collected while native code may still call it.
  /// </summary>
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_20 swigDelegate20;

  /// <summary>
  /// Each override test uses an exact parameter list, so the two setUnits overloads, one taking a
  /// string and one taking the unit enum, get separate slots 14 and 15. A method that is not
  /// overridden leaves its slot null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorOSTN02CoordinateSystem_20(SwigDirectorMethodgetExternalData);
    // The argument order must match the native connect signature, slots 0 through 20. A null slot
    // is passed unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorOSTN02CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Searches the runtime type for a public or non-public instance method with exactly these
  /// parameter types. GetMethod returns the most-derived declaration, and IsSubclassOf is false for
  /// this class itself and for its bases.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass that overrides getName returns its own declaring type, which gives
    // true. A plain instance resolves to this class or to OdDgGeoDataCoordinateSystem, which gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorOSTN02CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with both GetRXObject flags false, dispatches to the virtual
  /// queryX, and hands back the raw address of whatever that override returns.
  /// </summary>
  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the address of the override's class descriptor to native code.
  /// </summary>
  IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The clone result is returned as a bare address, so the managed wrapper's handle is what native
  /// code receives.
  /// </summary>
  IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native frames. Every failure is caught here and passed
  /// to TG_Db_Globals: known OdError kinds as error objects, anything else as its ToString text.
  /// </summary>
  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// The enum is cast to its underlying int because the delegate signature carries an int.
  /// </summary>
  int SwigDirectorMethodgetProjectionType() {
    return (int)this.getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as an LPWStr wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetName() {
    return this.getName();
  }

  /// <summary>
  /// strName arrives already converted from a native wide string. Failures in the override follow
  /// the same catch chain as copyFrom.
  /// </summary>
  void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Marshalled as LPWStr, the same as getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetGroupName() {
    return this.getGroupName();
  }

  /// <summary>
  /// The setter callbacks from here on share the same catch chain: the three OdError kinds are
  /// reported as error objects, and anything else is reported as text.
  /// </summary>
  void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      this.setGroupName(strGrName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetDescription() {
    return this.getDescription();
  }

  /// <summary>
  /// strDesc arrives as a managed string converted from native wide text.
  /// </summary>
  void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      this.setDescription(strDesc);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source text as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetSource() {
    return this.getSource();
  }

  /// <summary>
  /// strSource arrives as a managed string converted from native wide text.
  /// </summary>
  void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      this.setSource(strSource);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// The unit enum returned by the override is cast to int for native code.
  /// </summary>
  int SwigDirectorMethodgetUnits() {
    return (int)this.getUnits();
  }

  /// <summary>
  /// Slot 14 is the string overload of setUnits and passes the unit name on unchanged.
  /// </summary>
  void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      this.setUnits(strUnitName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Slot 15 is the enum overload. The int is cast back to the unit enum without any range check,
  /// so a value with no named member still reaches setUnits.
  /// </summary>
  void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// A lambda is used because the method must return a value. Each catch reports the error to
  /// native code and then rethrows, which satisfies the compiler's need for every path to return or
  /// throw.
  /// </summary>
  IntPtr SwigDirectorMethodgetGeodeticExtents() { return (new Func<IntPtr>(() => { try {return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(this.getGeodeticExtents()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception exceptionCaugth) { TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());throw exceptionCaugth; }})).Invoke(); }

  /// <summary>
  /// Wraps the native extents address in a fresh OdGeExtents2d, passing false as the second
  /// constructor argument, before handing it to the override.
  /// </summary>
  void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      this.setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Follows the same report-then-rethrow pattern as getGeodeticExtents and returns the address of
  /// the parameter array the override produces.
  /// </summary>
  IntPtr SwigDirectorMethodgetParameters() { return (new Func<IntPtr>(() => { try {return OdDgGeoDataCoordinateSystemParamArray.getCPtr(this.getParameters()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception exceptionCaugth) { TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());throw exceptionCaugth; }})).Invoke(); }

  /// <summary>
  /// Wraps the incoming native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData, passing
  /// false as the second argument, and calls the override.
  /// </summary>
  void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception exceptionCaugth) {
      TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());
    }
  }

  /// <summary>
  /// Returns the address of the override's external data object and uses the same
  /// report-then-rethrow pattern for failures.
  /// </summary>
  IntPtr SwigDirectorMethodgetExternalData() { return (new Func<IntPtr>(() => { try {return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(this.getExternalData()).Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception exceptionCaugth) { TG_Db_Globals.throw_native_exception_string(exceptionCaugth.ToString());throw exceptionCaugth; }})).Invoke(); }

  /// <summary>
  /// The exact parameter lists used by the reflection override test, with index N paired to
  /// delegate slot N. An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  /// <summary>
  /// The string parameter selects the setUnits overload bound to slot 14.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
  /// <summary>
  /// The enum parameter selects the setUnits overload bound to slot 15, keeping the two overloads
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private object locker = new object();

}

}
