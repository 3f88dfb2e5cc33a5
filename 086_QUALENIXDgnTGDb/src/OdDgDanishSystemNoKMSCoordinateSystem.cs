/*
 * Wraps a native coordinate-system object behind a HandleRef and forwards each getter and setter
 * through TG_Db_GlobalsPINVOKE, rethrowing any error the native side leaves pending after the
 * call. Instances come from createObject, cast or the pointer constructor, and Dispose deletes the
 * native object only while this wrapper owns it. A managed subclass can override the virtual
 * methods. SwigDirectorConnect uses reflection to find which methods a subclass overrides and
 * hands native code one callback delegate per override, so native calls reach the managed code.
 * Each callback wraps raw pointers, calls the virtual method, and turns managed exceptions into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDanishSystemNoKMSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed for this class. It is paired with this wrapper so the GC keeps the
  /// wrapper alive during any P/Invoke call that passes it, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// class receives the pointer after SWIGUpcast converts it to the base type, while swigCPtr keeps
  /// cPtr as given. Every native call declared in this class therefore passes swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDanishSystemNoKMSCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect. A null wrapper yields a zero handle instead of
  /// throwing, so null reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemNoKMSCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads that dispose at the same time from both seeing a live
    // handle and deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If that call throws and leaves
          // swigCPtr set, a later Dispose will still not attempt a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemNoKMSCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it. Any later Dispose skips straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so the base release runs on every call, including repeated
      // ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. Declaring it with new
  /// hides the base class's static cast, so the result is typed as this class.
  /// </summary>
  new public static OdDgDanishSystemNoKMSCoordinateSystem cast(OdRxObject pObj) {
    OdDgDanishSystemNoKMSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemNoKMSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. The native side records an error
    // as pending instead of unwinding into managed code. Retrieve rethrows it here, so the caller
    // gets a managed exception and ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of this native class without needing an instance. isA, by contrast,
  /// reports the runtime class of one object.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // With no managed override, the plain entry point is used. When a subclass overrides isA, this
    // body runs only through base.isA(). The explicit entry point then calls the native
    // implementation directly, because the plain one dispatches virtually and would come back
    // through the director into the override again.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_isASwigExplicitOdDgDanishSystemNoKMSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same choice between explicit and plain entry points as isA. protocolClass goes
    // down as a raw pointer, and the returned native object is wrapped.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_queryXSwigExplicitOdDgDanishSystemNoKMSCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Declaring it with new hides the base factory, so
  /// callers receive this type.
  /// </summary>
  public new static OdDgDanishSystemNoKMSCoordinateSystem createObject() {
    OdDgDanishSystemNoKMSCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemNoKMSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the region number from the native object. Managed code checks no range, so any uint the
  /// native side holds is returned unchanged.
  /// </summary>
  public virtual uint getRegionNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores uValue with no managed validation. If the native side reports an error, it surfaces as
  /// the pending exception thrown below.
  /// </summary>
  public virtual void setRegionNumber(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native side returns an int that is cast to the enum. C# enum casts do not check range,
    // so an int such as 7 with no matching member still comes back as an enum value of 7.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses to native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It is static and takes a raw
  /// pointer, so it works without a wrapper instance, and new hides the base version.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. The numeric suffix
  /// matches the swigDelegate field, the swigMethodTypes array and the slot in SwigDirectorConnect.
  /// Wrapper objects travel as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1();
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 (LPWStr) in both directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21(uint uValue);
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23(int iQuadrant);
  public delegate int SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8();
  public delegate void SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds function
  /// pointers to them. If the GC collected one, native code would call into a freed thunk. A slot
  /// stays null when its method has no override.
  /// </summary>
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23 swigDelegate23;

  private object locker = new object();

  /// <summary>
  /// Connects managed overrides to the native director. For each of the 24 overridable methods it
  /// checks for an override and, only if one exists, creates the matching callback bound to this
  /// instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads that are told apart only by their parameter types:
    // swigMethodTypes13 holds string and swigMethodTypes14 holds the unit enum. Each overload can
    // therefore be overridden and connected on its own, in slots 13 and 14.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_20(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_21(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_22(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemNoKMSCoordinateSystem_23(SwigDirectorMethodsetQuadrant);
    // All 24 slots are passed in fixed order, with null for each method that has no override.
    // Reordering the arguments would bind callbacks to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemNoKMSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// reports an override only when the declaring type is a strict subclass of this class. For
  /// example, a plain instance finds getQuadrant declared here, and IsSubclassOf is false for the
  /// same type, so the result is false. In a subclass that overrides getQuadrant, the declaring
  /// type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemNoKMSCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code to managed code for queryX. It wraps the incoming pointer, calls the
  /// virtual queryX so the override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject rxObject = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(rxObject).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks run the override inside a try so that no managed exception unwinds through the
  /// native caller's frames. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError.
  /// Anything else goes to throw_native_exception_string as e.ToString(), which includes the type,
  /// message and stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// The projection type enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string from the override is marshalled back to native code as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Converts exceptions in the same way as copyFrom before the native caller continues.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Uses the same exception conversion for the group name setter.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Uses the same exception conversion for the description setter.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Uses the same exception conversion for the source setter.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, connected through slot 13.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload. The int from native code is cast without a range check, so the
  /// override receives it even when no enum member has that value.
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
  /// Callbacks that return a value put the try inside a lambda. Every path of a value-returning
  /// lambda must return or throw, and the compiler cannot know whether the reporting call returns.
  /// The throw e after each report gives every catch path an ending.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    Func<IntPtr> tryOdEdEmptyInput = () => {
      try {
        // getCPtr turns the extents from the override into the raw pointer that native code
        // expects.
        IntPtr retValue = OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
        return retValue;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return tryOdEdEmptyInput();
  }

  /// <summary>
  /// Wraps the incoming native extents pointer in a new OdGeExtents2d for each call, so the
  /// override receives a fresh wrapper every time.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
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

  /// <summary>
  /// Uses the same lambda pattern as getGeodeticExtents and returns the raw pointer of the
  /// parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    Func<IntPtr> tryOdEdEmptyInput = () => {
      try {
        IntPtr retValue = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
        return retValue;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return tryOdEdEmptyInput();
  }

  /// <summary>
  /// Wraps the external data pointer in a new OdDgGeoDataCoordinateSystemCSMapsData before the
  /// override receives it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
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

  /// <summary>
  /// Uses the same lambda pattern and returns the raw pointer of the external data.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    Func<IntPtr> tryOdEdEmptyInput = () => {
      try {
        IntPtr retValue = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
        return retValue;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return tryOdEdEmptyInput();
  }

  /// <summary>
  /// Passes the override's uint back unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetRegionNumber() {
    return getRegionNumber();
  }

  /// <summary>
  /// Applies the same exception conversion to the region number setter.
  /// </summary>
  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
    try {
      setRegionNumber(uValue);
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
  /// The quadrant enum goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the incoming int to the quadrant enum without checking that it is a defined member, then
  /// converts any exception as the other setters do.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, where entry N pairs with delegate N. An
  /// empty array selects the parameterless overload. If a method's signature changes, its entry
  /// must change too, or the lookup will target a different overload.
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
  /// Separates the enum overload of setUnits from the string overload in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
