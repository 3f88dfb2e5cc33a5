/*
 * Wraps a native transformation value map object for managed code. The wrapper holds the native
 * pointer and forwards each call through TG_Db_GlobalsPINVOKE. After every call it turns a pending
 * native error into a managed exception. The object has a map name and an index-addressed list of
 * OdDgValueMapEntryClassInstance entries. In the other direction, SwigDirectorConnect checks which
 * virtual methods the runtime subclass overrides and registers callback delegates for those
 * methods only, so native callers reach the managed overrides. The private SwigDirectorMethod
 * bridges turn native pointers into wrappers and managed exceptions into native errors. Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/** \details
<group TG_Extern_Classes
*/
public class OdDgTransformationValueMapClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Each delegate type gives the native-callable signature of one overridable method. Its number
  /// matches a swigDelegate field and a swigMethodTypes array. Pointer arguments and results carry
  /// native object addresses, not managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_1();
  public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_2(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as LPWStr, so they cross to native code as wide-character
  /// strings; delegates 3, 4, 5 and 17 share this attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_5();
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_7();
  public delegate ulong SwigDelegateOdDgTransformationValueMapClassInstance_8();
  public delegate uint SwigDelegateOdDgTransformationValueMapClassInstance_9();
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_11(uint uIndex);
  /// <summary>
  /// Property-name parameters are also marshalled as LPWStr; this delegate and number 15 pair with
  /// the string overloads that swigMethodTypes12 and swigMethodTypes15 select.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgTransformationValueMapClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransformationValueMapClassInstance_17();
  public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_18([MarshalAs(UnmanagedType.LPWStr)]string strValue);
  public delegate uint SwigDelegateOdDgTransformationValueMapClassInstance_19();
  public delegate IntPtr SwigDelegateOdDgTransformationValueMapClassInstance_20(uint uIndex);
  public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_21(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_22(IntPtr value);
  public delegate void SwigDelegateOdDgTransformationValueMapClassInstance_23(uint uIndex);

  /// <summary>
  /// Native address used by every native call in this class. HandleRef keeps this wrapper reachable
  /// for the length of each call that receives it, and Dispose resets the address to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates set by SwigDirectorConnect. A field stays null when its method is not
  /// overridden. Storing the delegates in fields keeps them alive as long as the wrapper, which
  /// matters because native code holds only the marshalled function pointer.
  /// </summary>
  private SwigDelegateOdDgTransformationValueMapClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTransformationValueMapClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTransformationValueMapClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTransformationValueMapClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTransformationValueMapClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTransformationValueMapClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTransformationValueMapClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTransformationValueMapClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTransformationValueMapClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTransformationValueMapClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTransformationValueMapClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTransformationValueMapClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTransformationValueMapClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTransformationValueMapClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTransformationValueMapClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTransformationValueMapClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTransformationValueMapClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTransformationValueMapClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTransformationValueMapClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTransformationValueMapClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTransformationValueMapClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTransformationValueMapClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgTransformationValueMapClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgTransformationValueMapClassInstance_23 swigDelegate23;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransformationValueMapClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the pointer after OdDgTransformationValueMapClassInstance_SWIGUpcast
    // converts it, while swigCPtr keeps the pointer exactly as passed in.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransformationValueMapClassInstance obj) {
    // A null wrapper becomes a zero handle, so passing null into a native call here sends a null
    // pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises overlapping Dispose calls on the same object, so the
    // ownership check and the delete below cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose can never
          // delete the same native object twice. A wrapper that never owned the object only drops
          // its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransformationValueMapClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. base.Dispose still runs on
        // every call so the base can release its own state.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdDgTransformationValueMapClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero pointer through getCPtr. This method and the
    // wrappers below share one pattern: the native result is produced first, then a pending native
    // error is rethrown as a managed exception and that result is discarded.
    OdDgTransformationValueMapClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the native class descriptor is returned without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is called instead of the
    // ordinary virtual one. That way a base call made from inside the override reaches this
    // class's native implementation, not the managed override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1))?TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_isASwigExplicitOdDgTransformationValueMapClassInstance(swigCPtr):TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same entry-point choice as isA, keyed on whether a subclass declares
    // queryX(OdRxClass). A null protocolClass is sent as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0))?TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_queryXSwigExplicitOdDgTransformationValueMapClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)):TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTransformationValueMapClassInstance createObject() {
    // Builds a new native instance and wraps it with the same GetRXObject flags as cast. desc, isA
    // and queryX pass false as the second flag instead.
    OdDgTransformationValueMapClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransformationValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getTransformationValueMapName() {
    // Returns the name string marshalled back from the native side; nothing is cached in the
    // wrapper, so each call asks native code again.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getTransformationValueMapName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformationValueMapName(string strValue) {
    // strValue is passed through unchanged, so a null string reaches native code as a null
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_setTransformationValueMapName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getEntriesItemCount() {
    // When a subclass overrides this or the other entry methods and SwigDirectorConnect has
    // registered it, native callers reach the override through the matching SwigDirectorMethod
    // bridge rather than through this body.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getEntriesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgValueMapEntryClassInstance getEntriesItem(uint uIndex) {
    // The returned entry is wrapped with the same GetRXObject flags as cast and createObject.
    // uIndex is passed on without a managed range check.
    OdDgValueMapEntryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getEntriesItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEntriesItem(uint uIndex, OdDgValueMapEntryClassInstance value) {
    // value is converted through getCPtr, so a null entry travels as a zero pointer. The index is
    // not checked here, so native code decides what an out-of-range index does.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_setEntriesItem(swigCPtr, uIndex, OdDgValueMapEntryClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addEntriesItem(OdDgValueMapEntryClassInstance value) {
    // Appends through native code. As with setEntriesItem, a null value is sent as a zero pointer
    // rather than being rejected in managed code.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_addEntriesItem(swigCPtr, OdDgValueMapEntryClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteEntriesItem(uint uIndex) {
    // No managed bounds check is made; the index goes straight to native code, and any error it
    // reports surfaces through the pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_deleteEntriesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Static and instance-free. The result is built with the OdDgECClassReference constructor
    // directly, not through GetRXObject like the other object results here.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw native pointer instead of a wrapper, so it can be queried before any managed
    // wrapper exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Checks each of the 24 overridable methods against the runtime type and creates a delegate
    // only for the overridden ones. It then passes all 24 fields, nulls included, to
    // director_connect. For example, a subclass that overrides only getEntriesItemCount leaves
    // swigDelegate19 set and the other 23 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransformationValueMapClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransformationValueMapClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransformationValueMapClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransformationValueMapClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransformationValueMapClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransformationValueMapClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransformationValueMapClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransformationValueMapClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransformationValueMapClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransformationValueMapClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransformationValueMapClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is checked twice. swigMethodTypes11 (uint) and swigMethodTypes12
    // (string) pick the overload, so overriding only the string form sets swigDelegate12 but not
    // swigDelegate11.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransformationValueMapClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransformationValueMapClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The two setPropertyInstance overloads are told apart by parameter lists: one
    // OdDgECPropertyInstance for delegate 13, and a uint plus an instance for delegate 14.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransformationValueMapClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransformationValueMapClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The two deletePropertyInstance overloads are split the same way: by name (string) for
    // delegate 15 and by index (uint) for delegate 16.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransformationValueMapClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransformationValueMapClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTransformationValueMapName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransformationValueMapClassInstance_17(SwigDirectorMethodgetTransformationValueMapName);
    if (SwigDerivedClassHasMethod("setTransformationValueMapName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransformationValueMapClassInstance_18(SwigDirectorMethodsetTransformationValueMapName);
    if (SwigDerivedClassHasMethod("getEntriesItemCount", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransformationValueMapClassInstance_19(SwigDirectorMethodgetEntriesItemCount);
    if (SwigDerivedClassHasMethod("getEntriesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransformationValueMapClassInstance_20(SwigDirectorMethodgetEntriesItem);
    if (SwigDerivedClassHasMethod("setEntriesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransformationValueMapClassInstance_21(SwigDirectorMethodsetEntriesItem);
    if (SwigDerivedClassHasMethod("addEntriesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransformationValueMapClassInstance_22(SwigDirectorMethodaddEntriesItem);
    if (SwigDerivedClassHasMethod("deleteEntriesItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransformationValueMapClassInstance_23(SwigDirectorMethoddeleteEntriesItem);
    // The argument order must match the delegate numbering 0 to 23, because each position binds a
    // callback to one native virtual slot.
    TG_Db_GlobalsPINVOKE.OdDgTransformationValueMapClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types and both public and non-public instance flags finds the
    // most derived declaration of that signature on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. A method declared here or in
    // OdDgECClassInstance therefore counts as not overridden. For a subclass D that overrides
    // getEntriesItemCount, DeclaringType is D and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransformationValueMapClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer as an OdRxClass, calls the virtual queryX (which dispatches to
    // the override) and returns the result's native address. A null result comes back as a zero
    // pointer. Exceptions are not translated here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native address of the override's class descriptor, or a zero pointer for null.
    // As with queryX, a thrown exception is not caught here.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each of the three Od error catches passes the exception to throw_native_OdError. Any other
    // exception is passed as its ToString text to throw_native_exception_string. Because copyFrom
    // returns nothing, the bridge then returns normally without rethrowing.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The override's string is returned as LPWStr. No try block wraps getName, so its exceptions
    // are not translated into native errors here.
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
  /// Plain value bridge: the bool result crosses unchanged, and exceptions are not translated.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // This bridge must return a pointer, so after reporting the exception to TG_Db_Globals it
    // rethrows it instead of falling out without a value. The void bridges do not rethrow.
    try {
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The ulong schema id is returned as is, with no exception handling.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count is returned directly, with no exception handling.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // A fresh OdDgECPropertyInstance wrapper is constructed around the incoming pointer on every
    // callback, with false as its second argument.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the same report-then-rethrow pattern as the getECClassReference bridge, because a
  /// pointer result is required. A null property from the override becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// This is the string overload, reached through swigDelegate12; it uses the same rethrow pattern
  /// as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native pointer in a new OdDgECPropertyInstance per call and returns the override's
  /// success flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same wrapping as the single-argument form, with the index passed straight through.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The property name arrives already marshalled from LPWStr into a managed string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// The index passes straight through to the index overload of deletePropertyInstance.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTransformationValueMapName() {
    // Returns the override's name as LPWStr, with no exception translation.
    return getTransformationValueMapName();
  }

  private void SwigDirectorMethodsetTransformationValueMapName([MarshalAs(UnmanagedType.LPWStr)]string strValue) {
    // A void bridge: after the exception is reported to TG_Db_Globals it is not rethrown, so
    // control returns to native code normally.
    try {
      setTransformationValueMapName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The count passes through unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetEntriesItemCount() {
    return getEntriesItemCount();
  }

  private IntPtr SwigDirectorMethodgetEntriesItem(uint uIndex) {
    // No try block is used here, so an exception from the override is not reported through
    // TG_Db_Globals. A null entry returns a zero pointer.
    return OdDgValueMapEntryClassInstance.getCPtr(getEntriesItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetEntriesItem(uint uIndex, IntPtr value) {
    try {
      // The incoming entry pointer is wrapped through GetRXObject with flags true and false,
      // unlike the property bridges, which call a constructor directly.
      setEntriesItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddEntriesItem(IntPtr value) {
    try {
      // Uses the same wrapping and the same report-without-rethrow handling as the setEntriesItem
      // bridge.
      addEntriesItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteEntriesItem(uint uIndex) {
    try {
      // The index passes straight through, and errors are reported without being rethrown because
      // the method returns nothing.
      deleteEntriesItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  // Type definitions for director methods
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Each array is the exact parameter list given to SwigDerivedClassHasMethod for the delegate
  /// with the same number. An empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Two entries mean that only a setPropertyInstance taking a uint and then an
  /// OdDgECPropertyInstance counts as overriding delegate 14.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(uint)};
  /// <summary>
  /// This list matches setEntriesItem(uint, OdDgValueMapEntryClassInstance) and pairs with
  /// swigDelegate21.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{typeof(uint), typeof(OdDgValueMapEntryClassInstance)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDgValueMapEntryClassInstance)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(uint)};
}

}
