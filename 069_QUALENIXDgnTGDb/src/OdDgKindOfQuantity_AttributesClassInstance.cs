/*
 * Wraps a native kind-of-quantity attributes class instance for managed code. Each public method
 * forwards through TG_Db_GlobalsPINVOKE to a native entry point on the held pointer, then throws
 * any exception the native call left pending. The six string properties (display name, short
 * label, description, dimension, dimension display name and dimensional description) come as
 * virtual get/set pairs. In the other direction, SwigDirectorConnect uses reflection to find which
 * virtual methods a managed subclass overrides, builds delegates for only those, and hands all
 * thirty slots to the native object. Native calls can then reach the overrides through the
 * SwigDirectorMethod wrappers, which convert raw pointers to managed wrappers and back and pass
 * managed exceptions to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
///aplustools.sharedKindOfQuantityAttributes custom attribute.
/// </summary>
public class OdDgKindOfQuantity_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer to this class's own type, exactly as passed to the constructor. getCPtr hands
  /// it out to native calls. Dispose sets it to a zero handle, and a later Dispose call then skips
  /// the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base class gets the pointer as converted
  /// by the upcast entry point, while swigCPtr keeps the unconverted pointer. Each level passes its
  /// own pointer to its own native calls, so the two need not be equal.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKindOfQuantity_AttributesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used when passing a wrapper to native code. A null wrapper maps to a
  /// HandleRef holding IntPtr.Zero, so native code receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKindOfQuantity_AttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native delete happens only when the handle is nonzero
  /// and swigCMemOwn is set. The flag is cleared before the delete and the handle is zeroed
  /// afterwards, so a second call deletes nothing. base.Dispose runs in every case, whether or not
  /// anything was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKindOfQuantity_AttributesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this wrapper type through the native cast entry point, then
  /// wraps the returned pointer with GetRXObject.
  /// </summary>
  public static OdDgKindOfQuantity_AttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgKindOfQuantity_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKindOfQuantity_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, Retrieve returns it and it is thrown here, so
    // a failed call never hands its result to the caller. Most wrappers below repeat this same
    // check right after their native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's desc instead of overriding it. It returns
  /// the native class descriptor for this type, while isA asks the instance itself.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the explicit, class-qualified native
  /// entry point; otherwise it goes to the ordinary one. The explicit entry lets a base call made
  /// from an override reach this class's native implementation instead of being dispatched back to
  /// the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_isASwigExplicitOdDgKindOfQuantity_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up protocolClass on this object. It makes the same choice between the explicit and the
  /// ordinary native entry as isA, based on whether a subclass overrides queryX with an OdRxClass
  /// parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_queryXSwigExplicitOdDgKindOfQuantity_AttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Create new instance of class.
  /// </summary>
  public static OdDgKindOfQuantity_AttributesClassInstance createObject() {
    // The native factory creates the object, and GetRXObject wraps the returned pointer as this
    // type, using the same flag values that cast passes.
    OdDgKindOfQuantity_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKindOfQuantity_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get/set pair from here on forwards to its own native entry point on swigCPtr. The methods
  /// are virtual, so when a subclass overrides one, SwigDirectorConnect routes native calls for
  /// that property to the override. Display name uses delegate slots 18 and 19.
  /// </summary>
  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing. A failure shows up only as the pending exception thrown after the
  /// call.
  /// </summary>
  public virtual void setDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short label pair, using delegate slots 20 and 21.
  /// </summary>
  public virtual string getShortLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getShortLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShortLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setShortLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Description pair, using delegate slots 22 and 23.
  /// </summary>
  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension pair, using delegate slots 24 and 25.
  /// </summary>
  public virtual string getDimension() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimension(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimension(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimension(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimension display name pair, using delegate slots 26 and 27.
  /// </summary>
  public virtual string getDimensionDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimensionDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimensionDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimensionDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dimensional description pair, using delegate slots 28 and 29.
  /// </summary>
  public virtual string getDimensionalDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDimensionalDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimensionalDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_setDimensionalDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Default OdDgECClassReference for OdDgECClassInstance.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    // Unlike the factories above, this builds the OdDgECClassReference wrapper directly from the
    // returned pointer and passes true as its second constructor argument, instead of going
    // through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw pointer, not a wrapper, so it can ask the native side for the class
  /// name of an object before any managed wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for the thirty native-to-managed callback slots. Delegate N matches
  /// swigMethodTypesN and swigDelegateN, and also its position in the native connect call. Strings
  /// in either direction are marshaled as LPWStr, that is, as null-terminated UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6();
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8();
  public delegate ulong SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9();
  public delegate uint SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10();
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11(IntPtr pAttribute);
  /// <summary>
  /// Slots 12 and 13 are the two getPropertyInstance overloads, one by index and one by name. Slots
  /// 14 and 15 split setPropertyInstance, and 16 and 17 split deletePropertyInstance, in the same
  /// way.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28();
  public delegate void SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The delegates are held in instance fields rather than locals so they stay reachable by the
  /// garbage collector while native code may still call through the function pointers made from
  /// them. Any slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_29 swigDelegate29;

  /// <summary>
  /// For each virtual method, checks whether the runtime type overrides it and creates a delegate
  /// bound to the matching SwigDirectorMethod wrapper only in that case. For example, a subclass
  /// that overrides only getDimension gets swigDelegate24 set and leaves the other twenty-nine
  /// slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The method name alone is ambiguous here, so the type lists decide which overload is checked:
    // {uint} for slot 12 and {string} for slot 13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_18(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_19(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getShortLabel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_20(SwigDirectorMethodgetShortLabel);
    if (SwigDerivedClassHasMethod("setShortLabel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_21(SwigDirectorMethodsetShortLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_22(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_23(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getDimension", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_24(SwigDirectorMethodgetDimension);
    if (SwigDerivedClassHasMethod("setDimension", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_25(SwigDirectorMethodsetDimension);
    if (SwigDerivedClassHasMethod("getDimensionDisplayName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_26(SwigDirectorMethodgetDimensionDisplayName);
    if (SwigDerivedClassHasMethod("setDimensionDisplayName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_27(SwigDirectorMethodsetDimensionDisplayName);
    if (SwigDerivedClassHasMethod("getDimensionalDescription", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_28(SwigDirectorMethodgetDimensionalDescription);
    if (SwigDerivedClassHasMethod("setDimensionalDescription", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgKindOfQuantity_AttributesClassInstance_29(SwigDirectorMethodsetDimensionalDescription);
    // All thirty slots are passed in fixed order, null ones included. A null delegate is marshaled
    // as a null function pointer.
    TG_Db_GlobalsPINVOKE.OdDgKindOfQuantity_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Reflection test for whether a subclass overrides a method. For example, if a subclass
  /// overrides getDisplayName(), GetMethod on the runtime type finds that override, its
  /// DeclaringType is the subclass, and the result is true. Without an override, DeclaringType is
  /// this class or a base class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter type array picks one overload by exact signature. The flags cover both public
    // and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself, so only a declaration in a strictly derived
    // class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKindOfQuantity_AttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming pointer as an OdRxClass, passing
  /// false to GetRXObject, calls the managed queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the managed clone result. Unlike copyFrom, this wrapper has no
  /// exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and calls the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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
  /// Plain forwards for the name getters. Each returned managed string is marshaled back to native
  /// as a wide string.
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

  /// <summary>
  /// Forwards the managed isDefault result as the callback's bool return.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func so that each catch can report the error to native and then end
  /// with throw. A value-returning lambda must return or throw on every path, and after a failure
  /// there is no pointer to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> swigDirectorMethod = new Func<IntPtr>(() => {
      try {
        HandleRef tmp = OdDgECClassReference.getCPtr(getECClassReference());
        return tmp.Handle;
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
    });
    return swigDirectorMethod();
  }

  /// <summary>
  /// Forwards the managed 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Forwards the managed property instance count unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native pointer in an OdDgECPropertyInstance, passing false as the second constructor
  /// argument, and calls the managed addPropertyInstance. There is no exception translation here.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    OdDgECPropertyInstance pAttribute_byvalue = new OdDgECPropertyInstance(pAttribute, false);
    return addPropertyInstance(pAttribute_byvalue);
  }

  /// <summary>
  /// Index-based lookup. uIndex is passed through unchanged with no range check in this wrapper.
  /// Errors are reported to native and rethrown, as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> swigDirectorMethod = new Func<IntPtr>(() => {
      try {
        HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return tmp.Handle;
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
    });
    return swigDirectorMethod();
  }

  /// <summary>
  /// Name-based lookup, with the same report-then-rethrow handling as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> swigDirectorMethod = new Func<IntPtr>(() => {
      try {
        HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return tmp.Handle;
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
    });
    return swigDirectorMethod();
  }

  /// <summary>
  /// Wraps the pointer the same way addPropertyInstance does and calls the single-argument
  /// setPropertyInstance override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    OdDgECPropertyInstance pPropertyInstance_byvalue = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(pPropertyInstance_byvalue);
  }

  /// <summary>
  /// The index variant passes uIndex through unchanged together with the wrapped property instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    OdDgECPropertyInstance pPropertyInstance_byvalue = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(uIndex, pPropertyInstance_byvalue);
  }

  /// <summary>
  /// Delete by name, forwarding the managed bool result with no exception translation.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, forwarding the managed bool result with no exception translation.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The string getters below are plain forwards with no exception translation. The setters that
  /// follow each use the same catch chain as copyFrom.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  /// <summary>
  /// Because this is a void callback, each catch only reports the error to native; nothing is
  /// rethrown, and the method returns normally.
  /// </summary>
  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayName(strValue);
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
  private string SwigDirectorMethodgetShortLabel() {
    return getShortLabel();
  }

  /// <summary>
  /// Same catch-and-report handling as setDisplayName, for the short label.
  /// </summary>
  private void SwigDirectorMethodsetShortLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setShortLabel(strValue);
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

  /// <summary>
  /// Same catch-and-report handling as setDisplayName, for the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDescription(strValue);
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
  private string SwigDirectorMethodgetDimension() {
    return getDimension();
  }

  /// <summary>
  /// Same catch-and-report handling as setDisplayName, for the dimension.
  /// </summary>
  private void SwigDirectorMethodsetDimension([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimension(strValue);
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
  private string SwigDirectorMethodgetDimensionDisplayName() {
    return getDimensionDisplayName();
  }

  /// <summary>
  /// Same catch-and-report handling as setDisplayName, for the dimension display name.
  /// </summary>
  private void SwigDirectorMethodsetDimensionDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionDisplayName(strValue);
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
  private string SwigDirectorMethodgetDimensionalDescription() {
    return getDimensionalDescription();
  }

  /// <summary>
  /// Same catch-and-report handling as setDisplayName, for the dimensional description.
  /// </summary>
  private void SwigDirectorMethodsetDimensionalDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionalDescription(strValue);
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
  /// Parameter type lists for the reflection lookups, indexed like the delegates. An empty array
  /// matches the parameterless overload. The lists are static, so all instances share them and they
  /// are initialized once with the class.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Slots 11 and 14 hold the same type list but are looked up under different method names,
  /// addPropertyInstance and setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-entry list, matching setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };

}

}
