/*
 * Wraps a native localization-data class instance (a key string, a value string and a GUID flag)
 * as a managed OdDgECClassInstance. Each managed call passes swigCPtr to a TG_Db_GlobalsPINVOKE
 * entry point and then rethrows any exception the native side left pending. In the reverse
 * direction, native code can call back into the managed virtual methods through the
 * SwigDirectorMethod* functions. SwigDirectorConnect hands those to native code as delegates, one
 * per overridable method, but only for methods that a subclass overrides.
 * SwigDerivedClassHasMethod and the swigMethodTypes arrays decide which overrides exist, and isA
 * and queryX use the same check to pick a native entry point.
 */
namespace QUALENIX { namespace Dgn { namespace TG_Db {
/// <summary>
/// Subclasses can override the virtual methods, including getKey/setKey, getValue/setValue and
/// getIsGUIDFlag/setIsGUIDFlag. Those overrides are what the director delegates below route native
/// calls to.
/// </summary>
public class OdDgLocalizationDataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this level of the hierarchy, kept separately from the upcast pointer the
  /// base class receives. It is reset to a zero handle once Dispose has run, so later calls pass a
  /// zero pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field is kept as a managed reference because a delegate marshalled to
  /// native code as a function pointer must stay reachable, or the pointer is left dangling after
  /// garbage collection. A field stays null when its method is not overridden, and the null is
  /// passed on as is.
  /// </summary>
  private SwigDelegateOdDgLocalizationDataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgLocalizationDataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgLocalizationDataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgLocalizationDataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgLocalizationDataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgLocalizationDataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgLocalizationDataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgLocalizationDataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgLocalizationDataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgLocalizationDataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgLocalizationDataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgLocalizationDataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgLocalizationDataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgLocalizationDataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgLocalizationDataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgLocalizationDataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgLocalizationDataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgLocalizationDataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgLocalizationDataClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgLocalizationDataClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgLocalizationDataClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgLocalizationDataClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgLocalizationDataClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgLocalizationDataClassInstance_23 swigDelegate23;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer converted by OdDgLocalizationDataClassInstance_SWIGUpcast, while
  /// this class keeps the raw cPtr. cMemoryOwn goes to the base and decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLocalizationDataClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a
    // P/Invoke call that uses it is still running.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero-pointer HandleRef for a null wrapper, so callers can pass a null object to
  /// native code without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLocalizationDataClassInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so a second Dispose finds it false and
        // never deletes the same native object twice. A wrapper that does not own its object only
        // drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizationDataClassInstance(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so a repeated Dispose skips the
        // whole block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the handle was already zero, so the
      // base can release its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject into this type and wraps the pointer it returns
  /// with GetRXObject. It passes the same flag values as createObject, whereas desc, isA and queryX
  /// pass false as the second flag.
  /// </summary>
  public static OdDgLocalizationDataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not unwind into managed code; they are left in SWIGPendingException.
    // After each native call the pending exception is retrieved and thrown, and the computed
    // result is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and returns the native class descriptor for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares its own isA, the SwigExplicit entry point is called; otherwise the
  /// ordinary native isA is called. This split keeps the native virtual call from dispatching
  /// straight back into the managed override and looping.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_isASwigExplicitOdDgLocalizationDataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr before the native call. The branch between
  /// the SwigExplicit and the plain native queryX uses the same override check as isA, with
  /// swigMethodTypes0 as the signature.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_queryXSwigExplicitOdDgLocalizationDataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same GetRXObject flag values as cast.
  /// </summary>
  public static OdDgLocalizationDataClassInstance createObject() {
    OdDgLocalizationDataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizationDataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override of getKey replaces this native call; native code reaches such an override
  /// through SwigDirectorMethodgetKey.
  /// </summary>
  public virtual string getKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getKey(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed directly to the native setter, and any native error comes back through
  /// the pending-exception check that follows.
  /// </summary>
  public virtual void setKey(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setKey(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getIsGUIDFlag and setIsGUIDFlag follow the same call-then-check pattern as the key and value
  /// accessors, with a bool in place of a string.
  /// </summary>
  public virtual bool getIsGUIDFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getIsGUIDFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsGUIDFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_setIsGUIDFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer by calling the OdDgECClassReference constructor directly with true,
  /// rather than going through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and protected, and it takes a raw IntPtr instead of a wrapper, so it can ask for the
  /// native class name of a pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 24 overridable methods, creates a delegate only when a subclass overrides that
  /// method. All 24 slots, null ones included, are then passed to native code in one call, so the
  /// native side can call back only into methods that were actually overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot N pairs with swigMethodTypesN and swigDelegateN. For example, slot 0 checks
    // queryX(OdRxClass) and stores the queryX callback in swigDelegate0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLocalizationDataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLocalizationDataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLocalizationDataClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLocalizationDataClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLocalizationDataClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLocalizationDataClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLocalizationDataClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLocalizationDataClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLocalizationDataClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLocalizationDataClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLocalizationDataClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLocalizationDataClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. Slot 12 (uint) and slot 13 (string) tell them apart
    // only by the parameter types in swigMethodTypes12 and swigMethodTypes13, and the same holds
    // for setPropertyInstance (14/15) and deletePropertyInstance (16/17).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLocalizationDataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLocalizationDataClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLocalizationDataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLocalizationDataClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLocalizationDataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLocalizationDataClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getKey", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLocalizationDataClassInstance_18(SwigDirectorMethodgetKey);
    if (SwigDerivedClassHasMethod("setKey", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLocalizationDataClassInstance_19(SwigDirectorMethodsetKey);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLocalizationDataClassInstance_20(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLocalizationDataClassInstance_21(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getIsGUIDFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLocalizationDataClassInstance_22(SwigDirectorMethodgetIsGUIDFlag);
    if (SwigDerivedClassHasMethod("setIsGUIDFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLocalizationDataClassInstance_23(SwigDirectorMethodsetIsGUIDFlag);
    // The argument order must match the native director_connect signature slot for slot;
    // reordering the fields here would bind callbacks to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgLocalizationDataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Returns true only when the method with exactly these parameter types is declared in a class
  /// derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup searches public and non-public instance methods and matches the exact parameter
    // types, so an overload with other parameters is not mistaken for the one being checked.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself. On a plain OdDgLocalizationDataClassInstance, getKey's
    // DeclaringType is this class, so the check yields false. In a subclass that overrides getKey,
    // DeclaringType is that subclass, so it yields true. Methods such as clone, declared only in
    // base classes, also yield false unless overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLocalizationDataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming pointer without taking ownership, calls the
  /// managed override, and hands back the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Passing false for both GetRXObject flags here differs from the public wrappers, which pass
    // false, true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c__wrapper = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(c__wrapper);
    return ret.Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c__wrapper = isA();
    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(c__wrapper);
    return ret.Handle;
  }

  /// <summary>
  /// Follows the same unwrap pattern as isA: call the managed method, then return the underlying
  /// native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject c__wrapper = clone();
    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(c__wrapper);
    return ret.Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught and reported to native code through
  /// throw_native_OdError or throw_native_exception_string, so they do not propagate out of a
  /// native callback frame.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any exception type not matched above is reduced to its ToString text before it is passed
      // to native code, so only the message and stack text reach the native side.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string result is marshalled as LPWStr, a null-terminated UTF-16 pointer. The getClassName,
  /// getSchemaName, getKey and getValue callbacks do the same.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    string c__wrapper = getName();
    return c__wrapper;
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    string c__wrapper = getClassName();
    return c__wrapper;
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    string c__wrapper = getSchemaName();
    return c__wrapper;
  }

  /// <summary>
  /// Value-type results such as bool, ulong and uint pass straight back to native code with no
  /// wrapping; these callbacks have no try block.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    bool c__wrapper = isDefault();
    return c__wrapper;
  }

  /// <summary>
  /// The try block sits inside a Func so that every catch branch can end with a throw, which the
  /// lambda needs because it must return an IntPtr on each path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    global::System.Func<global::System.IntPtr> delegateResultDispatch = () => {
      try {
        OdDgECClassReference c__wrapper = getECClassReference();
        System.Runtime.InteropServices.HandleRef ret = OdDgECClassReference.getCPtr(c__wrapper);
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After throw_native_OdError returns, the exception is thrown again in managed code. C#
        // cannot tell that the preceding call does not return, so this throw is what lets the
        // catch branch end without a value.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    // The lambda is invoked at once; it exists only to hold the try/catch that produces the return
    // value.
    return delegateResultDispatch();
  }

  /// <summary>
  /// getECSchemaId and getPropertyInstanceCount pass their ulong and uint results back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    ulong c__wrapper = getECSchemaId();
    return c__wrapper;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint c__wrapper = getPropertyInstanceCount();
    return c__wrapper;
  }

  /// <summary>
  /// Each callback wraps the native attribute pointer in a new OdDgECPropertyInstance with false as
  /// the second constructor argument, so every native call gets a fresh wrapper around the same
  /// pointer.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    bool c__wrapper = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return c__wrapper;
  }

  /// <summary>
  /// Index-based lookup, bound to slot 12. Failures are reported to native code and then thrown
  /// again, as in getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    global::System.Func<global::System.IntPtr> delegateResultDispatch = () => {
      try {
        OdDgECPropertyInstance c__wrapper = getPropertyInstance(uIndex);
        System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(c__wrapper);
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return delegateResultDispatch();
  }

  /// <summary>
  /// Name-based lookup, bound to slot 13. The name arrives as an LPWStr and is marshalled to a
  /// managed string before the override runs.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    global::System.Func<global::System.IntPtr> delegateResultDispatch = () => {
      try {
        OdDgECPropertyInstance c__wrapper = getPropertyInstance(strPropertyName);
        System.Runtime.InteropServices.HandleRef ret = OdDgECPropertyInstance.getCPtr(c__wrapper);
        return ret.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return delegateResultDispatch();
  }

  /// <summary>
  /// setPropertyInstance has two forms: one replaces by the instance alone (slot 14), the other by
  /// index plus instance (slot 15). Both wrap the pointer the way addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    bool c__wrapper = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return c__wrapper;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    bool c__wrapper = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return c__wrapper;
  }

  /// <summary>
  /// deletePropertyInstance by name (slot 16) and by index (slot 17) return the override's bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    bool c__wrapper = deletePropertyInstance(strPropertyName);
    return c__wrapper;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool c__wrapper = deletePropertyInstance(uIndex);
    return c__wrapper;
  }

  /// <summary>
  /// Callback for native getKey; it has no catch, unlike the setter callbacks below.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetKey() {
    string c__wrapper = getKey();
    return c__wrapper;
  }

  /// <summary>
  /// Setter callbacks return void, so after reporting an exception to native code they simply
  /// return and do not throw it again.
  /// </summary>
  private void SwigDirectorMethodsetKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setKey(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getValue and setValue mirror the getKey/setKey pair, in slots 20 and 21.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetValue() {
    string c__wrapper = getValue();
    return c__wrapper;
  }

  private void SwigDirectorMethodsetValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setValue(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getIsGUIDFlag and setIsGUIDFlag complete the slot list, as slots 22 and 23.
  /// </summary>
  private bool SwigDirectorMethodgetIsGUIDFlag() {
    bool c__wrapper = getIsGUIDFlag();
    return c__wrapper;
  }

  private void SwigDirectorMethodsetIsGUIDFlag(bool bValue) {
    try {
      setIsGUIDFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Index N matches delegate slot N, and
  /// an empty array matches a method that takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Only these two arrays separate the uint and string overloads of getPropertyInstance; swapping
  /// them would connect each slot to the other overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Example: for slot 15 the reflection lookup finds setPropertyInstance(uint,
  /// OdDgECPropertyInstance), not the one-argument form from slot 14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Native-facing signatures: wrapper objects appear as IntPtr and strings are marshalled as
  /// LPWStr. Each one must match, in order, the callback type that native director_connect expects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_2();
  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute makes native code receive a wide-character pointer instead of a managed
  /// string. This applies to the string-returning delegates 4, 5, 6, 18 and 20.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_6();
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_8();
  public delegate ulong SwigDelegateOdDgLocalizationDataClassInstance_9();
  public delegate uint SwigDelegateOdDgLocalizationDataClassInstance_10();
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgLocalizationDataClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_18();
  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizationDataClassInstance_20();
  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgLocalizationDataClassInstance_22();
  /// <summary>
  /// The last slot takes a bool and returns nothing, matching SwigDirectorMethodsetIsGUIDFlag and
  /// swigMethodTypes23.
  /// </summary>
  public delegate void SwigDelegateOdDgLocalizationDataClassInstance_23(bool bValue);
}
} } }
