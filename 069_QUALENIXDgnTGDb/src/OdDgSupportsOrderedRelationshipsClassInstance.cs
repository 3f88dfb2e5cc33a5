/*
 * Exposes a native ordered-relationships EC class instance to managed code and lets managed
 * subclasses override its virtual methods. Each managed method forwards to a TG_Db_GlobalsPINVOKE
 * entry point using the pointer in swigCPtr, then rethrows any exception the native side left
 * pending. Calls also run the other way: SwigDirectorConnect uses reflection through
 * SwigDerivedClassHasMethod to pick the methods a subclass overrides, and registers a delegate for
 * each with the native object. Those SwigDirectorMethod callbacks wrap the raw native pointers,
 * call the managed virtual method, and hand back handles or report errors through the native error
 * helpers. Dispose zeroes swigCPtr and frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgSupportsOrderedRelationshipsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own calls; it stays IntPtr.Zero after Dispose, and getCPtr
  /// hands it out to other wrappers that need to pass this object to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Gives the base class the pointer returned by the upcast entry point and keeps the unconverted
  /// cPtr here for this class's own native calls; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupportsOrderedRelationshipsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer rather than
  /// the call failing on a managed null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupportsOrderedRelationshipsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds the handle already zero and skips the delete, but it still calls
      // base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even a re-entrant call cannot free
          // the native object twice.
          swigCMemOwn = false;
          // Only reached when the wrapper owns the native memory; borrowed wrappers just drop
          // their pointer.
          TG_Db_GlobalsPINVOKE.delete_OdDgSupportsOrderedRelationshipsClassInstance(swigCPtr);
        }
        // Zeroing the handle means any later call through swigCPtr passes a null pointer instead
        // of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the resulting pointer.
  /// It passes true as the first flag to GetRXObject, where desc and isA pass false. A pending
  /// native exception is rethrown before the wrapper is returned.
  /// </summary>
  public static OdDgSupportsOrderedRelationshipsClassInstance cast(OdRxObject pObj) {
    OdDgSupportsOrderedRelationshipsClassInstance ret = Helpers.GetRXObject<OdDgSupportsOrderedRelationshipsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor for this type, in contrast to
  /// isA, which reports the runtime class of a particular object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicitly named native entry is called instead of the
  /// virtual one. Under the director mechanism, the virtual entry would route back into the managed
  /// override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_isASwigExplicitOdDgSupportsOrderedRelationshipsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, but with swigMethodTypes0 ({OdRxClass}) as the signature,
  /// so only an override taking exactly one OdRxClass counts.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_queryXSwigExplicitOdDgSupportsOrderedRelationshipsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags that cast uses.
  /// </summary>
  public static OdDgSupportsOrderedRelationshipsClassInstance createObject() {
    OdDgSupportsOrderedRelationshipsClassInstance ret = Helpers.GetRXObject<OdDgSupportsOrderedRelationshipsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the order-id source property name from the native object; the string comes back already
  /// marshalled into a managed string.
  /// </summary>
  public virtual string getOrderIdSourceProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getOrderIdSourceProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends strValue to the native setter; a pending native exception surfaces here as a managed
  /// throw.
  /// </summary>
  public virtual void setOrderIdSourceProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_setOrderIdSourceProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getOrderIdTargetProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getOrderIdTargetProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrderIdTargetProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_setOrderIdTargetProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an OdDgECClassReference directly from the returned pointer with the flag set to true.
  /// The director callbacks below pass false when they wrap pointers they are handed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be used before any managed object exists
  /// for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate n matches swigMethodTypesn and swigDelegaten, and the delegates are passed by
  /// position to director_connect, so their order must not change. String results are marshalled as
  /// LPWStr, a UTF-16 pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6();
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8();
  public delegate ulong SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9();
  public delegate uint SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10();
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20();
  public delegate void SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Kept in fields so the garbage collector does not collect a delegate while native code still
  /// holds its function pointer; fields for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_21 swigDelegate21;

  /// <summary>
  /// Example: on a plain instance of this class every check returns false, so all 22 delegates
  /// passed to native code are null. A subclass that overrides only getOrderIdSourceProperty fills
  /// in only swigDelegate18.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their type arrays, {uint}
    // versus {string}; each gets its own delegate and callback.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getOrderIdSourceProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_18(SwigDirectorMethodgetOrderIdSourceProperty);
    if (SwigDerivedClassHasMethod("setOrderIdSourceProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_19(SwigDirectorMethodsetOrderIdSourceProperty);
    if (SwigDerivedClassHasMethod("getOrderIdTargetProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_20(SwigDirectorMethodgetOrderIdTargetProperty);
    if (SwigDerivedClassHasMethod("setOrderIdTargetProperty", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSupportsOrderedRelationshipsClassInstance_21(SwigDirectorMethodsetOrderIdTargetProperty);
    // Every delegate is passed in fixed positional order, null or not, so native code can tell
    // which virtual methods have a managed override.
    TG_Db_GlobalsPINVOKE.OdDgSupportsOrderedRelationshipsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Finds the most-derived method matching methodName and the exact parameter types, whether
  /// public or not. IsSubclassOf is false for the type itself, so a method declared in this class
  /// or in one of its bases does not count as an override; only a declaration in a subclass does.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupportsOrderedRelationshipsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, runs the managed queryX (which dispatches to the
  /// override), and returns the raw handle of the result; a null result yields a zero handle
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and handed to the native error helpers, so they are reported on the
  /// native side instead of leaving the callback. The specific OdEd types and OdError go through
  /// throw_native_OdError, and any other exception is passed as its ToString text.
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
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's string, marshalled back to the caller as a UTF-16 pointer.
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
  /// The lambda lets each catch report the error natively and then rethrow the same exception, so
  /// every path either returns a handle or exits by throwing.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {    
    return ((System.Func<System.IntPtr>)(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with the flag set to false, unlike the true passed in
  /// getDefaultClassReference; the same pattern is used in both setPropertyInstance callbacks.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Passes the native index through unchanged to the managed override, using the same error
  /// routing as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {    
    return ((System.Func<System.IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {    
    return ((System.Func<System.IntPtr>)(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }}))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based overload; the index-based one below is selected by the {uint} signature in
  /// swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOrderIdSourceProperty() {
    return getOrderIdSourceProperty();
  }

  /// <summary>
  /// Void setter callbacks use try/catch rather than the lambda form because they have no value to
  /// return.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdSourceProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setOrderIdSourceProperty(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOrderIdTargetProperty() {
    return getOrderIdTargetProperty();
  }

  /// <summary>
  /// Same error routing as the source-property setter, applied to the target property.
  /// </summary>
  private void SwigDirectorMethodsetOrderIdTargetProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setOrderIdTargetProperty(strValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter signatures for the reflection lookups; an empty array matches only the
  /// parameterless overload of a method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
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
  /// Two-parameter signature that separates the indexed setPropertyInstance overload from the one
  /// taking only an OdDgECPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
}
}
