/*
 * Wraps a native search-options class instance as a managed object. Each public method forwards to
 * a native entry point in TG_Db_GlobalsPINVOKE and then throws any exception the native side left
 * pending. The wrapper keeps its own native handle in swigCPtr, next to the upcast handle that the
 * base class holds, and deletes the native object on Dispose only while it owns it. For calls made
 * in the other direction, SwigDirectorConnect finds by reflection which virtual methods a managed
 * subclass overrides. It wraps each one in a delegate and passes all twenty-four slots to native
 * code, and the private SwigDirectorMethod callbacks turn native pointers into wrappers, call the
 * override and report managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db;

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Search-options flavour of OdDgECClassInstance. It adds three boolean flags
/// (show-when-derived-shown, search-polymorphically, hidden) and the callback wiring that lets a
/// managed subclass override native virtual methods.
/// </summary>
public class OdDgSearchOptionsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this exact type, unlike the upcast pointer handed to the base. HandleRef
  /// ties it to this wrapper so the wrapper is not collected while a native call using it is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep each callback reachable for as long as the wrapper lives, because native
  /// code keeps only a function pointer. A slot stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgSearchOptionsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSearchOptionsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSearchOptionsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSearchOptionsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSearchOptionsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSearchOptionsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSearchOptionsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSearchOptionsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSearchOptionsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSearchOptionsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSearchOptionsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSearchOptionsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSearchOptionsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSearchOptionsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSearchOptionsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSearchOptionsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSearchOptionsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSearchOptionsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSearchOptionsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSearchOptionsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSearchOptionsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSearchOptionsClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgSearchOptionsClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgSearchOptionsClassInstance_23 swigDelegate23;

  private object locker = new object();

  /// <summary>
  /// The base receives the pointer after OdDgSearchOptionsClassInstance_SWIGUpcast, while swigCPtr
  /// keeps the pointer as given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSearchOptionsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with IntPtr.Zero, so native calls receive a null pointer
  /// instead of the managed side throwing NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSearchOptionsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, then lets the base release its own
  /// state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already released, so a second Dispose skips the native
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so no later path can delete the same
        // native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSearchOptionsClassInstance(swigCPtr);
        }
        // The handle is reset even when the wrapper did not own the object, so later calls pass a
        // null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the base always gets to dispose its own
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type; a null pObj sends IntPtr.Zero. The native result
  /// is wrapped by Helpers.GetRXObject.
  /// </summary>
  public static OdDgSearchOptionsClassInstance cast(OdRxObject pObj) {
    OdDgSearchOptionsClassInstance ret = Helpers.GetRXObject<OdDgSearchOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, Retrieve returns it and it is thrown here, so
    // a failed call never returns ret. Every forwarding method below repeats this check straight
    // after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be obtained without any instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA (found with swigMethodTypes1, the empty parameter list), the
  /// call goes to the SwigExplicit native entry instead of the plain one. For a plain instance,
  /// SwigDerivedClassHasMethod is false and the plain entry runs.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_isASwigExplicitOdDgSearchOptionsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0, which matches a single OdRxClass
  /// parameter. A null protocolClass is passed on as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_queryXSwigExplicitOdDgSearchOptionsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory: the native side creates the object and the result is wrapped. It uses the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static OdDgSearchOptionsClassInstance createObject() {
    OdDgSearchOptionsClassInstance ret = Helpers.GetRXObject<OdDgSearchOptionsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag straight from the native object each time; the wrapper caches no flag value.
  /// </summary>
  public virtual bool getShowWhenDerivedClassIsShownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getShowWhenDerivedClassIsShownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native object, so other holders of the same native pointer see the
  /// change.
  /// </summary>
  public virtual void setShowWhenDerivedClassIsShownFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setShowWhenDerivedClassIsShownFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native getter for the search-polymorphically flag.
  /// </summary>
  public virtual bool getSearchPolymorphicallyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getSearchPolymorphicallyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter for the search-polymorphically flag; same pending-exception check as the others.
  /// </summary>
  public virtual void setSearchPolymorphicallyFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setSearchPolymorphicallyFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native getter for the hidden flag.
  /// </summary>
  public virtual bool getHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter for the hidden flag.
  /// </summary>
  public virtual void setHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. It builds the OdDgECClassReference with its constructor and true as the second
  /// argument, not through Helpers.GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so no instance of this class is needed to ask for
  /// the native class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the twenty-four overridable methods, a delegate is created only if the runtime
  /// type overrides it. The connect call then passes all slots by position, so slot n must stay
  /// paired with delegate type n and swigMethodTypes n.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSearchOptionsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSearchOptionsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSearchOptionsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSearchOptionsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSearchOptionsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSearchOptionsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSearchOptionsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSearchOptionsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSearchOptionsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSearchOptionsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSearchOptionsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSearchOptionsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their parameter lists:
    // swigMethodTypes12 is (uint) and swigMethodTypes13 is (string).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSearchOptionsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSearchOptionsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance overloads: swigMethodTypes14 is (OdDgECPropertyInstance), and
    // swigMethodTypes15 adds a leading uint index.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSearchOptionsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSearchOptionsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads: by name (string) in slot 16 and by index (uint) in slot
    // 17.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSearchOptionsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSearchOptionsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getShowWhenDerivedClassIsShownFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSearchOptionsClassInstance_18(SwigDirectorMethodgetShowWhenDerivedClassIsShownFlag);
    if (SwigDerivedClassHasMethod("setShowWhenDerivedClassIsShownFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSearchOptionsClassInstance_19(SwigDirectorMethodsetShowWhenDerivedClassIsShownFlag);
    if (SwigDerivedClassHasMethod("getSearchPolymorphicallyFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSearchOptionsClassInstance_20(SwigDirectorMethodgetSearchPolymorphicallyFlag);
    if (SwigDerivedClassHasMethod("setSearchPolymorphicallyFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSearchOptionsClassInstance_21(SwigDirectorMethodsetSearchPolymorphicallyFlag);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSearchOptionsClassInstance_22(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSearchOptionsClassInstance_23(SwigDirectorMethodsetHiddenFlag);
    // Null delegates are passed as they are for methods the subclass leaves alone.
    TG_Db_GlobalsPINVOKE.OdDgSearchOptionsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// GetMethod on the runtime type with the exact parameter types returns the most derived
  /// declaration. Its DeclaringType therefore shows where the method was last overridden. For a
  /// plain OdDgSearchOptionsClassInstance, DeclaringType is this class or a base, and IsSubclassOf
  /// is false for both. For a subclass Foo that overrides setHiddenFlag(bool), DeclaringType is Foo
  /// and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSearchOptionsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX: the incoming pointer is wrapped with GetRXObject(…, false,
  /// false), the virtual queryX runs (possibly the override), and the raw handle of the result goes
  /// back; a null result gives IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the virtual isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the virtual clone and hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer and calls the virtual copyFrom. Managed exceptions are
  /// reported to native code instead of crossing the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      // The three library error types each go through throw_native_OdError. Any other exception is
      // sent as its ToString text, and nothing is rethrown in this void callback.
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return value is marshalled to native code as a wide-character string.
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
  /// Pass-through to the virtual isDefault; the bool is marshalled with default rules.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt; so the callback can return
  /// a value. Each catch reports the error to native code and then rethrows, because every path of
  /// a value-returning lambda must return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => { try {
      // getCPtr on a null reference yields IntPtr.Zero, so a null result reaches native code as a
      // null pointer.
      HandleRef smart_ptr__local = OdDgECClassReference.getCPtr(getECClassReference());
;
      return smart_ptr__local.Handle;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 }
))();
  }

  /// <summary>
  /// Pass-through of the 64-bit schema id from the virtual method.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Pass-through of the property count as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second argument, the flag this
  /// class's constructor calls cMemoryOwn, before the virtual addPropertyInstance is called.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index lookup. An exception raised while getting or converting the result is reported to native
  /// code and rethrown, as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((System.Func<IntPtr>)(() => { try {
      HandleRef smart_ptr__local = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
;
      return smart_ptr__local.Handle;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 }
))();
  }

  /// <summary>
  /// Name lookup; the name arrives as a wide-character string from native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => { try {
      HandleRef smart_ptr__local = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
;
      return smart_ptr__local.Handle;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
 }
))();
  }

  /// <summary>
  /// Wraps the incoming native pointer the same way as addPropertyInstance and returns the
  /// override's bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance variant; uIndex is passed through without a range check here.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name, returning the virtual method's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, returning the virtual method's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The get callbacks for the three flags have no try/catch and return the virtual method's value
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodgetShowWhenDerivedClassIsShownFlag() {
    return getShowWhenDerivedClassIsShownFlag();
  }

  /// <summary>
  /// Setter callback with the same exception reporting as copyFrom: errors go to native code and
  /// the call returns normally.
  /// </summary>
  private void SwigDirectorMethodsetShowWhenDerivedClassIsShownFlag(bool bValue) {
    try {
      setShowWhenDerivedClassIsShownFlag(bValue);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards to the possibly overridden getSearchPolymorphicallyFlag.
  /// </summary>
  private bool SwigDirectorMethodgetSearchPolymorphicallyFlag() {
    return getSearchPolymorphicallyFlag();
  }

  /// <summary>
  /// Reports exceptions from the setter override to native code, following the same pattern as the
  /// other setters.
  /// </summary>
  private void SwigDirectorMethodsetSearchPolymorphicallyFlag(bool bValue) {
    try {
      setSearchPolymorphicallyFlag(bValue);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards to the possibly overridden getHiddenFlag.
  /// </summary>
  private bool SwigDirectorMethodgetHiddenFlag() {
    return getHiddenFlag();
  }

  /// <summary>
  /// Reports exceptions from the setHiddenFlag override to native code.
  /// </summary>
  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
    try {
      setHiddenFlag(bValue);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception e) 
    {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate types for the callbacks: pointers travel as IntPtr and strings as wide-character
  /// strings. The numeric suffix is the slot position used by SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_2();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The LPWStr return attribute on the three string delegates must match the attribute on the
  /// SwigDirectorMethod they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSearchOptionsClassInstance_6();
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_8();
  public delegate ulong SwigDelegateOdDgSearchOptionsClassInstance_9();
  public delegate uint SwigDelegateOdDgSearchOptionsClassInstance_10();
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSearchOptionsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_18();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_19(bool bValue);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_20();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_21(bool bValue);
  public delegate bool SwigDelegateOdDgSearchOptionsClassInstance_22();
  public delegate void SwigDelegateOdDgSearchOptionsClassInstance_23(bool bValue);

  /// <summary>
  /// Parameter lists used to look up each overridable method by reflection; index n belongs to slot
  /// n. An empty array matches only the parameterless overload, for example isA in
  /// swigMethodTypes1.
  /// </summary>
  private static System.Type[] swigMethodTypes0 =  {  typeof(OdRxClass)  };
  private static System.Type[] swigMethodTypes1 =  {  };
  private static System.Type[] swigMethodTypes2 =  {  };
  private static System.Type[] swigMethodTypes3 =  {  typeof(OdRxObject)  };
  private static System.Type[] swigMethodTypes4 =  {  };
  private static System.Type[] swigMethodTypes5 =  {  };
  private static System.Type[] swigMethodTypes6 =  {  };
  private static System.Type[] swigMethodTypes7 =  {  };
  private static System.Type[] swigMethodTypes8 =  {  };
  private static System.Type[] swigMethodTypes9 =  {  };
  private static System.Type[] swigMethodTypes10 =  {  };
  private static System.Type[] swigMethodTypes11 =  {  typeof(OdDgECPropertyInstance)  };
  private static System.Type[] swigMethodTypes12 =  {  typeof(uint)  };
  private static System.Type[] swigMethodTypes13 =  {  typeof(string)  };
  private static System.Type[] swigMethodTypes14 =  {  typeof(OdDgECPropertyInstance)  };
  /// <summary>
  /// The order of the types matters: GetMethod needs exactly (uint, OdDgECPropertyInstance) to find
  /// the indexed setPropertyInstance override.
  /// </summary>
  private static System.Type[] swigMethodTypes15 =  {  typeof(uint), typeof(OdDgECPropertyInstance)  };
  private static System.Type[] swigMethodTypes16 =  {  typeof(string)  };
  private static System.Type[] swigMethodTypes17 =  {  typeof(uint)  };
  private static System.Type[] swigMethodTypes18 =  {  };
  private static System.Type[] swigMethodTypes19 =  {  typeof(bool)  };
  private static System.Type[] swigMethodTypes20 =  {  };
  private static System.Type[] swigMethodTypes21 =  {  typeof(bool)  };
  private static System.Type[] swigMethodTypes22 =  {  };
  private static System.Type[] swigMethodTypes23 =  {  typeof(bool)  };
}
