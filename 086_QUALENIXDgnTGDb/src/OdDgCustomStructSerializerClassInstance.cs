/*
 * Wraps a native custom-struct-serializer class instance behind a managed class, and lets managed
 * subclasses override its virtual methods so that native code calls back into them. Calls from
 * managed code go to native entry points through the holder class of the P/Invoke declarations.
 * After each call, a pending native error is rethrown as a managed exception. In the other
 * direction, SwigDirectorConnect uses reflection to find which methods a subclass overrides and
 * hands one delegate per override to native code. Each delegate lands in a private
 * SwigDirectorMethod adapter that turns raw pointers into wrappers, calls the virtual method, and
 * passes managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgCustomStructSerializerClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Each delegate type below matches one native callback slot, in the same order as the arguments
  /// of the director_connect call. Pointers cross as IntPtr, and strings are marshalled as UTF-16
  /// wide strings (LPWStr) both ways.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_0(System.IntPtr protocolClass);

  public delegate System.IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_1();

  public delegate void SwigDelegateOdDgCustomStructSerializerClassInstance_2(System.IntPtr pSource);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_3();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_5();

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_6();

  public delegate System.IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_7();

  public delegate ulong SwigDelegateOdDgCustomStructSerializerClassInstance_8();

  public delegate uint SwigDelegateOdDgCustomStructSerializerClassInstance_9();

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_10(System.IntPtr pAttribute);

  public delegate System.IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_11(uint uIndex);

  public delegate System.IntPtr SwigDelegateOdDgCustomStructSerializerClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_13(System.IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgCustomStructSerializerClassInstance_16(uint uIndex);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomStructSerializerClassInstance_17();

  public delegate void SwigDelegateOdDgCustomStructSerializerClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// Raw pointer to this class's native object. It is declared with new to hide the base class
  /// field, which the constructor fills with the upcast pointer instead.
  /// </summary>
  new private HandleRef swigCPtr;
  /// <summary>
  /// Holding the callback delegates in instance fields keeps them reachable for the garbage
  /// collector for as long as this wrapper lives, so native code can still call through them. A
  /// field stays null when its method is not overridden.
  /// </summary>
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_0 swigDelegate0;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_1 swigDelegate1;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_2 swigDelegate2;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_3 swigDelegate3;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_4 swigDelegate4;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_5 swigDelegate5;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_6 swigDelegate6;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_7 swigDelegate7;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_8 swigDelegate8;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_9 swigDelegate9;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_10 swigDelegate10;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_11 swigDelegate11;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_12 swigDelegate12;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_13 swigDelegate13;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_14 swigDelegate14;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_15 swigDelegate15;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_16 swigDelegate16;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_17 swigDelegate17;
  new private SwigDelegateOdDgCustomStructSerializerClassInstance_18 swigDelegate18;
  new private object locker = new object();

  /// <summary>
  /// Gives the base class the pointer converted to its own type, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomStructSerializerClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgCustomStructSerializerClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated or reentrant Dispose
        // skips the delete and cannot free the object twice. A non-owning wrapper only forgets its
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomStructSerializerClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later calls through this wrapper pass a null pointer, and makes
        // a second Dispose skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any runtime object to this class and wraps the pointer it returns. A
  /// null argument is passed as a zero handle.
  /// </summary>
  public static OdDgCustomStructSerializerClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgCustomStructSerializerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomStructSerializerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary; they are recorded and rethrown here, after
    // the call returns. Every wrapper method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type. It is static, so it needs no
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this calls the explicit native variant rather than the
  /// virtual one. That way a subclass override which calls base.isA() does not dispatch back into
  /// itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_isASwigExplicitOdDgCustomStructSerializerClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. protocolClass is passed through getCPtr, so null becomes
  /// a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_queryXSwigExplicitOdDgCustomStructSerializerClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing true as the second GetRXObject argument,
  /// the same as cast.
  /// </summary>
  public static OdDgCustomStructSerializerClassInstance createObject() {
    OdDgCustomStructSerializerClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCustomStructSerializerClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the native implementation directly. A managed override reaches native code only
  /// through the director adapter for getSerializerName.
  /// </summary>
  public virtual string getSerializerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getSerializerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSerializerName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_setSerializerName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing the returned reference deletes its
  /// native object.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. Being static and declared
  /// with new, it hides the base class version instead of overriding it.
  /// </summary>
  new protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each virtual method, a delegate is created only when the runtime type overrides it. Slots
  /// for methods that are not overridden stay null, which leaves native code with its own
  /// implementation for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomStructSerializerClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomStructSerializerClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomStructSerializerClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomStructSerializerClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomStructSerializerClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomStructSerializerClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomStructSerializerClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomStructSerializerClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomStructSerializerClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomStructSerializerClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomStructSerializerClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Overloads are told apart by their parameter type arrays. swigMethodTypes11 selects
    // getPropertyInstance(uint) and swigMethodTypes12 selects getPropertyInstance(string), and
    // each fills its own slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomStructSerializerClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomStructSerializerClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomStructSerializerClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomStructSerializerClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomStructSerializerClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomStructSerializerClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSerializerName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomStructSerializerClassInstance_17(SwigDirectorMethodgetSerializerName);
    if (SwigDerivedClassHasMethod("setSerializerName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomStructSerializerClassInstance_18(SwigDirectorMethodsetSerializerName);
    // Passes all 19 delegates, null or not, in a fixed order that must match the native side's
    // slot order.
    TG_Db_GlobalsPINVOKE.OdDgCustomStructSerializerClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks the method up on the runtime type with its exact parameter types, including non-public
  /// instance methods. It counts as overridden only if the declaring type is a strict subclass of
  /// this class. For a plain instance of this class, the declaring type is this class or a base
  /// class, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomStructSerializerClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed override, and returns the raw
  /// handle of its result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object arrives as a raw pointer and is wrapped before the managed copyFrom override
  /// is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Catches run from the most specific error type to the most general. Input errors and OdError
    // are passed back as native OdErrors, and any other exception as a native error carrying its
    // text. Without this, a managed exception would try to unwind through native frames.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's string, marshalled to native code as a wide string. The getClassName,
  /// getSchemaName and isDefault adapters below forward their results the same way.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the raw handle of the reference that the override produced.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda lets each catch report the error natively and then rethrow, so every path either
    // returns a handle or throws, as a value-returning method requires.
    return new Func<System.IntPtr>(() => {
      try { HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
      return ret.Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  /// <summary>
  /// Forwards the override's 64-bit schema id unchanged. The property count adapter below does the
  /// same with a 32-bit count.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong ret = getECSchemaId();
    return ret;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint ret = getPropertyInstanceCount();
    return ret;
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing or finalizing this
  /// temporary wrapper never deletes an object that native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    bool ret = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return ret;
  }

  /// <summary>
  /// Forwards the index unchanged; any range check is left to the override. Errors go back to
  /// native code as in getECClassReference.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<System.IntPtr>(() => {
      try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return ret.Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  /// <summary>
  /// The name arrives already converted from a native wide string, and a lookup by name runs
  /// through the same error path as the index overload.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<System.IntPtr>(() => {
      try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return ret.Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
      catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the native property instance without ownership, as addPropertyInstance does, and returns
  /// the override's success flag.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// Same as the single-argument overload, with the index passed through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    bool ret = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return ret;
  }

  /// <summary>
  /// The bool result is the override's own success flag, passed back unchanged. No exception
  /// conversion happens here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    bool ret = deletePropertyInstance(strPropertyName);
    return ret;
  }

  /// <summary>
  /// Same as the name overload, but it selects the property by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool ret = deletePropertyInstance(uIndex);
    return ret;
  }

  /// <summary>
  /// Lets native code read a serializer name that a managed subclass supplies.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSerializerName() {
    return getSerializerName();
  }

  /// <summary>
  /// Exceptions from the override are turned into native errors in the same order as in the
  /// copyFrom adapter.
  /// </summary>
  private void SwigDirectorMethodsetSerializerName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSerializerName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each array holds the exact parameter types of the method checked at the same index in
  /// SwigDirectorConnect. An empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// The uint and string arrays used for getPropertyInstance are reused in spirit by
  /// deletePropertyInstance (15 and 16), but in the opposite order, string then uint.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{  typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Selects the two-parameter setPropertyInstance, index first and then property, as opposed to
  /// the single-property overload of swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{  typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{  typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{  typeof(string) };
}

}
