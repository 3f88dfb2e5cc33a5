/*
 * Wraps a native localization-specification class instance so managed code can use it, and lets
 * managed subclasses stand in for its virtual methods. In one direction, the public instance
 * methods other than Dispose pass swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrow
 * any exception the native side left pending. In the other direction, SwigDirectorConnect builds a
 * delegate for each listed virtual method that a derived class overrides and registers them with
 * the native object. The native object then calls the SwigDirectorMethod handlers, which rebuild
 * managed wrappers from raw pointers and dispatch to the override. swigCPtr and the inherited
 * swigCMemOwn flag together decide whether Dispose deletes the native object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance keeps its own native pointer in swigCPtr, while the base class is built from an
/// upcast pointer to the same native object.
/// </summary>
public class OdDgLocalizationSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as seen by this exact class. HandleRef keeps this wrapper from being collected
  /// while a P/Invoke call using the pointer is still running. Dispose resets it to zero, and the
  /// zero test there relies on that.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The pointer is upcast on the native side
  /// before it reaches the base constructor, while swigCPtr keeps the unconverted value for this
  /// class's own calls. The constructor is hidden from editor completion; createObject and cast are
  /// the public ways shown here to obtain instances.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLocalizationSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a zero handle, so
  /// the native side receives a null pointer instead of the method throwing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLocalizationSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serializes concurrent disposals, and after
  /// the first call the zero handle makes later calls go straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only drops its pointer here and never deletes the
        // native object. The flag is cleared before the delete, so no later path can delete the
        // object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizationSpecificationClassInstance(swigCPtr);
        }
        // Zeroing the handle for owning and non-owning wrappers alike makes any later Dispose skip
        // this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not this wrapper owned the object, and it
      // runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj on the native side and wraps the returned pointer through GetRXObject, passing
  /// true for both flags as createObject does.
  /// </summary>
  public static OdDgLocalizationSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLocalizationSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is held as a pending exception and rethrown here, so
    // the caller gets an exception instead of a value. The same two-line check follows each native
    // call in the public and protected methods except the delete in Dispose.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the native call takes no pointer, so the class descriptor is available without any
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived managed class overrides isA, the explicit native entry point is used. This way
  /// a derived override that calls base.isA() gets the native result instead of being routed back
  /// to itself through the director. Without an override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_isASwigExplicitOdDgLocalizationSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. The check uses swigMethodTypes0, so only an override taking
  /// exactly one OdRxClass counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_queryXSwigExplicitOdDgLocalizationSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance with no arguments and returns its wrapper.
  /// </summary>
  public static OdDgLocalizationSpecificationClassInstance createObject() {
    OdDgLocalizationSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the locale from the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public virtual string getLocale() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getLocale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to native code; this wrapper does no checks of its own on it.
  /// </summary>
  public virtual void setLocale(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_setLocale(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item count as reported by native code. getResourceItem, setResourceItem and deleteResourceItem
  /// take an index of the same uint type.
  /// </summary>
  public virtual uint getResourceItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getResourceItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper does no range check on uIndex. An out-of-range index is handled by native code,
  /// and any error it records comes back through the pending-exception check.
  /// </summary>
  public virtual OdDgLocalizationDataClassInstance getResourceItem(uint uIndex) {
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getResourceItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer behind value is passed, via OdDgLocalizationDataClassInstance.getCPtr;
  /// this wrapper keeps no reference to value.
  /// </summary>
  public virtual void setResourceItem(uint uIndex, OdDgLocalizationDataClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_setResourceItem(swigCPtr, uIndex, OdDgLocalizationDataClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addResourceItem(OdDgLocalizationDataClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_addResourceItem(swigCPtr, OdDgLocalizationDataClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteResourceItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_deleteResourceItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. It wraps the native result by calling the OdDgECClassReference constructor directly
  /// rather than going through GetRXObject, with true as its second argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name the native side reports
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate field per director slot, numbered like the delegate types and the swigMethodTypes
  /// arrays. Holding each delegate in a field keeps it reachable after it is handed to native code;
  /// a delegate referenced only from native code could be collected while native code still calls
  /// it. Slots for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgLocalizationSpecificationClassInstance_24 swigDelegate24;

  /// <summary>
  /// Signatures of the native callback slots, in the order they are passed to director_connect.
  /// Each one matches the SwigDirectorMethod handler assigned to it, and IntPtr carries native
  /// object pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer. The string slots for
  /// getName, getClassName, getSchemaName and getLocale all use it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgLocalizationSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgLocalizationSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_12(uint uIndex);
  /// <summary>
  /// String parameters coming from native code are also read as UTF-16. This applies to slots 13,
  /// 16 and 19.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationSpecificationClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationSpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgLocalizationSpecificationClassInstance_20();
  public delegate IntPtr SwigDelegateOdDgLocalizationSpecificationClassInstance_21(uint uIndex);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_22(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_23(IntPtr value);
  public delegate void SwigDelegateOdDgLocalizationSpecificationClassInstance_24(uint uIndex);

  private object locker = new object();

  /// <summary>
  /// Checks each overridable method by reflection and creates a delegate only where a derived class
  /// overrides it, then passes all 25 slots to the native object in one call. Null slots marshal as
  /// null function pointers. For an object whose runtime type is exactly this class, no check
  /// succeeds, so all 25 slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes12 (uint) and
    // swigMethodTypes13 (string), so each overload gets its own slot and handler.
    // setPropertyInstance and deletePropertyInstance are split the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getLocale", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_18(SwigDirectorMethodgetLocale);
    if (SwigDerivedClassHasMethod("setLocale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_19(SwigDirectorMethodsetLocale);
    if (SwigDerivedClassHasMethod("getResourceItemCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_20(SwigDirectorMethodgetResourceItemCount);
    if (SwigDerivedClassHasMethod("getResourceItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_21(SwigDirectorMethodgetResourceItem);
    if (SwigDerivedClassHasMethod("setResourceItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_22(SwigDirectorMethodsetResourceItem);
    if (SwigDerivedClassHasMethod("addResourceItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_23(SwigDirectorMethodaddResourceItem);
    if (SwigDerivedClassHasMethod("deleteResourceItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLocalizationSpecificationClassInstance_24(SwigDirectorMethoddeleteResourceItem);

    // The argument order must line up with the native slot order; swapping two delegates would
    // route native calls to the wrong handler.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly these parameter types on the runtime
  /// type, and reports whether the class declaring it derives from this class. Example: for an
  /// object whose runtime type is this class, getLocale is declared here, and IsSubclassOf returns
  /// false when a type is compared with itself, so the answer is false. A subclass that declares
  /// its own getLocale override makes the answer true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLocalizationSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. It wraps the incoming class pointer with
  /// GetRXObject, dispatches virtually to the managed queryX, and returns only the raw pointer of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private IntPtr SwigDirectorMethodclone() {
    return    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are kept from passing into the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are forwarded through throw_native_OdError; any
  /// other exception is forwarded as its ToString text through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This return attribute matches the LPWStr marshaling declared on delegate type 4.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return    getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return    getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return    getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return    isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Runs the call inside a lambda so each catch clause can forward the error to native code and
    // then rethrow. The rethrow ends every non-returning path, since the lambda must either return
    // an IntPtr or throw.
    return    new Func<IntPtr>(() => {
            try
            {
                HandleRef __ret = OdDgECClassReference.getCPtr(getECClassReference());
                return __ret.Handle;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (Exception __ex) {
                TG_Db_Globals.throw_native_exception_string(__ex.ToString());
                throw __ex;
            } }) ();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return    getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return    getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute in a new OdDgECPropertyInstance built with false as its second argument, then
  /// dispatches to the managed addPropertyInstance. The bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return    addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance; errors are handled with the same forward-then-rethrow
  /// pattern as SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return    new Func<IntPtr>(() => {
            try
            {
                HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
                return __ret.Handle;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (Exception __ex) {
                TG_Db_Globals.throw_native_exception_string(__ex.ToString());
                throw __ex;
            } }) ();
  }

  /// <summary>
  /// Name overload of getPropertyInstance; native code passes the name as a UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return    new Func<IntPtr>(() => {
            try
            {
                HandleRef __ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
                return __ret.Handle;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
                TG_Db_Globals.throw_native_OdError(__ex);
                throw __ex;
            }
            catch (Exception __ex) {
                TG_Db_Globals.throw_native_exception_string(__ex.ToString());
                throw __ex;
            } }) ();
  }

  /// <summary>
  /// Both setPropertyInstance handlers wrap the incoming pointer the way
  /// SwigDirectorMethodaddPropertyInstance does. The two-argument handler also passes uIndex
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return    setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return    setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload of deletePropertyInstance fills slot 16 and the index overload fills slot
  /// 17, matching swigMethodTypes16 and swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return    deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return    deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets a managed getLocale override supply the locale that the native object reports.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLocale() {
    return    getLocale();
  }

  /// <summary>
  /// Forwards any exception from the managed setLocale to native code in the same way as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetLocale([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setLocale(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetResourceItemCount() {
    return    getResourceItemCount();
  }

  /// <summary>
  /// Returns only the raw pointer of the item produced by the managed getResourceItem.
  /// </summary>
  private IntPtr SwigDirectorMethodgetResourceItem(uint uIndex) {
    return    OdDgLocalizationDataClassInstance.getCPtr(getResourceItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps value through GetRXObject with true then false, where copyFrom passes false, false, and
  /// then calls the managed setResourceItem. Exceptions are forwarded as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetResourceItem(uint uIndex, IntPtr value) {
    try {
      setResourceItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception forwarding as the setResourceItem handler, without an index.
  /// </summary>
  private void SwigDirectorMethodaddResourceItem(IntPtr value) {
    try {
      addResourceItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the index straight to the managed deleteResourceItem; exceptions are forwarded as in
  /// the other void handlers.
  /// </summary>
  private void SwigDirectorMethoddeleteResourceItem(uint uIndex) {
    try {
      deleteResourceItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups in SwigDerivedClassHasMethod. Array N belongs
  /// to delegate type N and to field swigDelegateN. An override with a different parameter list is
  /// not matched, so it gets no director slot.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the method.
  /// </summary>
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// This two-type list selects the index-and-instance setPropertyInstance rather than the
  /// single-instance overload matched by swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  /// <summary>
  /// Matches only a setResourceItem taking a uint followed by an OdDgLocalizationDataClassInstance,
  /// in that order.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(OdDgLocalizationDataClassInstance) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgLocalizationDataClassInstance) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
}

}
