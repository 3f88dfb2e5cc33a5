/*
 * Wraps a native items-schema identifier class instance for managed code. Each object holds a
 * handle to the native object, and the forwarding methods call through TG_Db_GlobalsPINVOKE, then
 * rethrow any exception the native side left pending. The ownership flag given to the constructor
 * decides whether Dispose deletes the native object. For subclassing, SwigDerivedClassHasMethod
 * uses reflection to find which virtual methods a derived class overrides, and SwigDirectorConnect
 * hands delegates for those methods to native code. Native calls then return through the
 * SwigDirectorMethod callbacks, which wrap raw pointers, call the managed virtual method and
 * convert results and exceptions back.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The base class keeps its own handle to the upcast pointer while this class keeps the pointer it
/// was given, and Dispose clears both.
/// </summary>
public class OdDgItemsSchemaIdentifierClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as received by the constructor, before upcasting. Wrapping it in HandleRef
  /// keeps this managed object from being collected while a native call that uses the handle is
  /// still running. It is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 21 keep the callbacks passed to native code reachable, so the garbage
  /// collector cannot reclaim them while native code holds their function pointers. A field stays
  /// null when the derived class does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgItemsSchemaIdentifierClassInstance_21 swigDelegate21;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer. The base receives the pointer converted by the native upcast,
/// since the base-class part of a native object can sit at a different address. When cMemoryOwn is
/// true, this wrapper deletes the native object in Dispose.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemsSchemaIdentifierClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so native code
/// receives a null pointer instead of a NullReferenceException being raised here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemsSchemaIdentifierClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle is checked for zero and swigCMemOwn is
  /// cleared before the delete, so a second Dispose, or a Dispose on a non-owning wrapper, deletes
  /// nothing. The handle is zeroed even when not owned, and base.Dispose then runs so the base
  /// wrapper clears its own pointer. Locking on this serializes concurrent Dispose calls on the
  /// same instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemsSchemaIdentifierClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the resulting pointer; a null pObj
  /// crosses as a null pointer. As in the other forwarding methods, SWIGPendingException is checked
  /// right after the native call, so an error raised natively surfaces as a managed exception
  /// instead of a result.
  /// </summary>
  public static OdDgItemsSchemaIdentifierClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemsSchemaIdentifierClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsSchemaIdentifierClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type without needing an instance, whereas
  /// isA reports the runtime class of a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed class overrides isA, the explicit native entry point is used so the
  /// native implementation runs directly. A virtual native call would route back into the managed
  /// override and could recurse when that override calls base.isA(). Without an override, the
  /// ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_isASwigExplicitOdDgItemsSchemaIdentifierClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA: a derived override of queryX(OdRxClass) selects the explicit
  /// native entry, so a base.queryX call from that override does not loop back through the
  /// callback. A null protocolClass is passed as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_queryXSwigExplicitOdDgItemsSchemaIdentifierClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same wrapping flags that cast uses.
  /// </summary>
  public static OdDgItemsSchemaIdentifierClassInstance createObject() {
    OdDgItemsSchemaIdentifierClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsSchemaIdentifierClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native items-schema flag. Because the method is virtual, native code reaches a
  /// managed override of it through SwigDirectorMethodgetIsItemsSchemaFlag.
  /// </summary>
  public virtual bool getIsItemsSchemaFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getIsItemsSchemaFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores bValue in the native object's items-schema flag, which getIsItemsSchemaFlag then reads
  /// back.
  /// </summary>
  public virtual void setIsItemsSchemaFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_setIsItemsSchemaFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native extrinsic-items flag written by setStoresExtrinsicItemsFlag; a managed
  /// override is reached from native code through slot 20.
  /// </summary>
  public virtual bool getStoresExtrinsicItemsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getStoresExtrinsicItemsFlag(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStoresExtrinsicItemsFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_setStoresExtrinsicItemsFlag(swigCPtr, bValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new wrapper that owns the returned native class reference (cMemoryOwn true), so
  /// disposing the returned object deletes that native reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so a caller can get the native class name of
  /// an object from its pointer alone, without building a wrapper first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable method, numbered to match the
  /// swigDelegate fields and the swigMethodTypes arrays. Pointers travel as IntPtr, and strings are
  /// marshaled as null-terminated UTF-16 (LPWStr).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6();
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8();
  public delegate ulong SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9();
  public delegate uint SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10();
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20();
  public delegate void SwigDelegateOdDgItemsSchemaIdentifierClassInstance_21(bool bValue);

  /// <summary>
  /// Builds delegates only for the methods a derived class overrides, then passes all 22 slots to
  /// native code in a single call. Overloads that share a name are told apart by their
  /// parameter-type arrays: the two getPropertyInstance forms use array 12 for uint and array 13
  /// for string.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIsItemsSchemaFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_18(SwigDirectorMethodgetIsItemsSchemaFlag);
    if (SwigDerivedClassHasMethod("setIsItemsSchemaFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_19(SwigDirectorMethodsetIsItemsSchemaFlag);
    if (SwigDerivedClassHasMethod("getStoresExtrinsicItemsFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_20(SwigDirectorMethodgetStoresExtrinsicItemsFlag);
    if (SwigDerivedClassHasMethod("setStoresExtrinsicItemsFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgItemsSchemaIdentifierClassInstance_21(SwigDirectorMethodsetStoresExtrinsicItemsFlag);
    TG_Db_GlobalsPINVOKE.OdDgItemsSchemaIdentifierClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types on the runtime type, public or not,
  /// and reports whether the version found is declared in a type derived from this class. For
  /// example, if class Foo derives from this class and overrides isA(), DeclaringType is Foo and
  /// the result is true. Without that override, DeclaringType is this class or a base, and
  /// IsSubclassOf returns false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemsSchemaIdentifierClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native calls to queryX. It wraps the incoming class pointer without taking
  /// ownership, calls the managed virtual method and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership, so this temporary wrapper never frees native
  /// memory. Exceptions must not escape into native code, so the three OdError kinds become native
  /// OdError throws, and any other exception becomes a native error carrying its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  /// <summary>
  /// Returns the managed name, which the LPWStr return attribute hands to native code as a UTF-16
  /// string. Unlike copyFrom, this and the other plain forwarding callbacks have no try block.
  /// </summary>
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Translates exceptions the same way as SwigDirectorMethodcopyFrom. The throw after each
  /// translation call is there because the method returns a value, and C# requires every catch path
  /// to end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with cMemoryOwn false. The native caller keeps ownership, so the temporary
  /// wrapper never deletes the property instance it passes to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance. It returns the raw pointer of the managed result and
  /// translates exceptions as SwigDirectorMethodgetECClassReference does.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
  }

  /// <summary>
  /// Name overload. The string arrives as UTF-16 through LPWStr marshaling and is otherwise handled
  /// like the index overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
  }

  /// <summary>
  /// Uses a non-owning wrapper again, so replacing a property through the managed override leaves
  /// ownership of pPropertyInstance with native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-property overload, bound only when a derived class declares a method matching
  /// swigMethodTypes15 (uint, OdDgECPropertyInstance).
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The string-keyed overload is bound to slot 16 and the index overload below to
  /// slot 17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetIsItemsSchemaFlag() {
    return getIsItemsSchemaFlag();
  }

  /// <summary>
  /// This callback returns void, so after an exception is translated there is nothing to return,
  /// and no rethrow follows as it does in the value-returning callbacks.
  /// </summary>
  private void SwigDirectorMethodsetIsItemsSchemaFlag(bool bValue) {
    try {
      setIsItemsSchemaFlag(bValue);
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

  private bool SwigDirectorMethodgetStoresExtrinsicItemsFlag() {
    return getStoresExtrinsicItemsFlag();
  }

  /// <summary>
  /// Follows the same translation pattern as SwigDirectorMethodsetIsItemsSchemaFlag, with each
  /// exception kind reported to native code before the callback returns.
  /// </summary>
  private void SwigDirectorMethodsetStoresExtrinsicItemsFlag(bool bValue) {
    try {
      setStoresExtrinsicItemsFlag(bValue);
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
  /// Parameter-type lists given to SwigDerivedClassHasMethod, indexed like the delegates. An empty
  /// array selects the parameterless overload, and the pairs 12/13, 14/15 and 16/17 separate
  /// overloads that share a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool) };
}

}
