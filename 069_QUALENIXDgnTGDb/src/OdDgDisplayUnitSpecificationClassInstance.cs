/*
 * Wraps a native display-unit-specification class instance for managed code. Each public method
 * forwards to a TG_Db_GlobalsPINVOKE entry point with the stored handle, then rethrows any
 * exception the native side left pending. The object keeps a HandleRef to its native counterpart
 * and passes an upcast pointer to the OdDgECClassInstance base. Dispose deletes the native object
 * only while this wrapper still owns it. Calls also run the other way: SwigDirectorConnect
 * registers a delegate for each virtual method a subclass declares, and the SwigDirectorMethod
 * bridges behind those delegates turn raw pointers into wrappers, call the virtual method and hand
 * managed exceptions to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds three string properties (display format string, format key and unit name). The
/// property-instance, name and schema methods that the bridges call come from OdDgECClassInstance.
/// </summary>
public class OdDgDisplayUnitSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this exact native type, kept apart from the base class's upcast pointer. Every
  /// instance call in this class passes it to native code, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayUnitSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayUnitSpecificationClassInstance obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass null on to
    // native code without a check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both seeing a live handle and
    // both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // just forgets the pointer.
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so this wrapper no longer counts as
          // owner once the delete has been issued.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayUnitSpecificationClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block, and getCPtr on this object
        // then yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits outside the handle check, so the base Dispose runs on every call, including repeated
      // ones after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's pointer to this type and wraps whatever it returns. The
  /// native cast alone decides the outcome for an object of another type.
  /// </summary>
  public static OdDgDisplayUnitSpecificationClassInstance cast(OdRxObject pObj) {
    OdDgDisplayUnitSpecificationClassInstance ret = Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error is parked in SWIGPendingException rather than thrown across the boundary.
    // Checking right after the call, before returning, turns it into a managed exception. Every
    // other native call in this class repeats the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without any instance or handle.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass that declares its own isA, the SwigExplicit entry point is
  /// called instead of the plain one. On a plain instance of this class SwigDerivedClassHasMethod
  /// returns false, so the plain entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_isASwigExplicitOdDgDisplayUnitSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on whether a subclass declares queryX(OdRxClass). protocolClass is
  /// passed as its handle on both paths.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_queryXSwigExplicitOdDgDisplayUnitSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: asks native code for a new object and wraps it, so no existing pointer or
  /// wrapper is needed.
  /// </summary>
  public static OdDgDisplayUnitSpecificationClassInstance createObject() {
    OdDgDisplayUnitSpecificationClassInstance ret = Helpers.GetRXObject<OdDgDisplayUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three get/set pairs below share one shape. The getter returns the native string, the
  /// setter passes strValue through, and both then check for a pending native exception. They are
  /// virtual, so a subclass may override them; once delegates 18 to 23 are registered, native
  /// callers reach those overrides.
  /// </summary>
  public virtual string getDisplayFormatString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayFormatKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayFormatKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayFormatKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayFormatKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayUnitName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDisplayUnitName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check is made on strValue here; a null or empty value goes to the native setter as is.
  /// </summary>
  public virtual void setDisplayUnitName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_setDisplayUnitName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDgECClassReference wrapper built with true as its second constructor argument,
  /// the position where this class takes its own ownership flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Static and pointer-based, so it can be called with a raw native pointer and needs no wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegate types numbered 0 to 23 line up with swigMethodTypes0 to 23, the swigDelegate
  /// fields and the argument order of director_connect. Only the number ties these together, so
  /// adding a slot means renumbering all four places consistently.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results are marshaled as LPWStr, a null-terminated UTF-16 pointer, so native code
  /// receives them as wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12(uint uIndex);
  /// <summary>
  /// String arguments coming from native code are likewise read as UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22();
  public delegate void SwigDelegateOdDgDisplayUnitSpecificationClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The fields keep the delegates reachable. Native code holds only function pointers to them, and
  /// a delegate with no managed reference could be garbage-collected while native code still calls
  /// it. Slots for methods no subclass declares stay null.
  /// </summary>
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDisplayUnitSpecificationClassInstance_23 swigDelegate23;

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type declares in a subclass, then
  /// passes all 24 slots to native code in one call. Example: a subclass that overrides only
  /// getDisplayUnitName sets swigDelegate22, and the other 23 slots go out as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. swigMethodTypes12 (uint) and swigMethodTypes13
    // (string) pick out each one, so a subclass overriding just one of them gets only that slot
    // filled.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_18(SwigDirectorMethodgetDisplayFormatString);
    if (SwigDerivedClassHasMethod("setDisplayFormatString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_19(SwigDirectorMethodsetDisplayFormatString);
    if (SwigDerivedClassHasMethod("getDisplayFormatKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_20(SwigDirectorMethodgetDisplayFormatKey);
    if (SwigDerivedClassHasMethod("setDisplayFormatKey", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_21(SwigDirectorMethodsetDisplayFormatKey);
    if (SwigDerivedClassHasMethod("getDisplayUnitName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_22(SwigDirectorMethodgetDisplayUnitName);
    if (SwigDerivedClassHasMethod("setDisplayUnitName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDisplayUnitSpecificationClassInstance_23(SwigDirectorMethodsetDisplayUnitName);
    // The delegates are attached to the native object behind swigCPtr, so this needs a live
    // handle.
    TG_Db_GlobalsPINVOKE.OdDgDisplayUnitSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by its exact parameter types, public or non-public,
  /// and returns true only if the declaring type is a strict subclass of this class. Example: a
  /// subclass overriding setDisplayUnitName(string) declares it, so the result is true. On a plain
  /// instance DeclaringType is this class itself, and IsSubclassOf returns false for the same type.
  /// For clone or getName left unoverridden, DeclaringType is an ancestor, which is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayUnitSpecificationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Calls the virtual queryX so a subclass override runs, then hands back the raw pointer inside
    // the result's handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void bridges catch every exception and pass it to TG_Db_Globals instead of letting it unwind
  /// into the native caller. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError; any other exception is reduced to its ToString text.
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Simple value bridges like this one have no try block, so they return the override's result
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try block sits inside an immediately invoked Func&lt;IntPtr&gt; so the pointer can be
  /// returned from within it. Each catch hands the error to the native side and then still throws,
  /// because every path through the lambda must either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef recTranslatedResult = OdDgECClassReference.getCPtr(getECClassReference());
        return recTranslatedResult.Handle;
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
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false as the second constructor argument, the position
    // where this class takes cMemoryOwn, so the wrapper is built as not owning the native property
    // instance.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed through unchanged; the valid range is whatever the virtual
  /// getPropertyInstance(uint) accepts.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef recTranslatedResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return recTranslatedResult.Handle;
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
    }))();
  }

  /// <summary>
  /// The name overload, keyed by swigMethodTypes13. It uses the same Func wrapper and exception
  /// hand-off as the index overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef recTranslatedResult = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return recTranslatedResult.Handle;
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
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The arguments arrive in the order of swigMethodTypes15, index first and property pointer
  /// second, and are wrapped the same way as in the single-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// _SWIG_0 is the name overload and _SWIG_1 the index overload, matching swigMethodTypes16 and
  /// 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayFormatString() {
    return getDisplayFormatString();
  }

  /// <summary>
  /// Same exception hand-off as copyFrom: an overriding setter that throws has its error reported
  /// to the native side instead of propagating out.
  /// </summary>
  private void SwigDirectorMethodsetDisplayFormatString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayFormatString(strValue);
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
  private string SwigDirectorMethodgetDisplayFormatKey() {
    return getDisplayFormatKey();
  }

  /// <summary>
  /// The format-key setter bridge follows the same pattern, registered through swigDelegate21.
  /// </summary>
  private void SwigDirectorMethodsetDisplayFormatKey([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayFormatKey(strValue);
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
  private string SwigDirectorMethodgetDisplayUnitName() {
    return getDisplayUnitName();
  }

  /// <summary>
  /// The unit-name setter bridge follows the same pattern, registered through swigDelegate23.
  /// </summary>
  private void SwigDirectorMethodsetDisplayUnitName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayUnitName(strValue);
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

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the named method, for
  /// example isA() itself.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// GetMethod matches parameter types by position, so setPropertyInstance(uint,
  /// OdDgECPropertyInstance) is found only with uint listed first.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  /// <summary>
  /// The three string setters share this one-string signature; only the method name passed
  /// alongside tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(string) };
}

}
