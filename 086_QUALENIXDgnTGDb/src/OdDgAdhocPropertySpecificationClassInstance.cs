/*
 * Wraps a native ad hoc property specification class instance for managed callers, and lets
 * managed subclasses override its virtual methods. Each public method passes the stored native
 * pointer to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending, so errors surface as managed exceptions. In the other direction, SwigDirectorConnect
 * gives the native object one delegate for each method a subclass overrides. The private
 * SwigDirectorMethod functions turn native arguments into wrappers, call the managed override, and
 * convert results or exceptions back. SwigDerivedClassHasMethod and the swigMethodTypes arrays
 * decide through reflection which methods count as overridden.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds ad hoc property container accessors to OdDgECClassInstance; the base class keeps its own
/// pointer, which it gets from the upcast address in the constructor.
/// </summary>
public class OdDgAdhocPropertySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this type, or IntPtr.Zero after disposal; getCPtr hands it to other
  /// wrappers that pass this object to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion; it wraps an existing native pointer, and cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAdhocPropertySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer as converted by the upcast entry point, while this field keeps
    // the address unchanged, so each level of the hierarchy calls its own entry points with its
    // own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdhocPropertySpecificationClassInstance obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native object is already released or was never set, so a second
      // Dispose skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that no later call can delete the same
          // native object twice; wrappers built with cMemoryOwn false never delete at all.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdhocPropertySpecificationClassInstance(swigCPtr);
        }
        // Reset even when not owned, so later calls through this wrapper pass a null pointer
        // rather than one into memory another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base releases its own pointer only after this level has
      // finished.
      base.Dispose(disposing);
    }
  }

  public static OdDgAdhocPropertySpecificationClassInstance cast(OdRxObject pObj) {
    OdDgAdhocPropertySpecificationClassInstance ret = Helpers.GetRXObject<OdDgAdhocPropertySpecificationClassInstance >(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record a pending exception instead of throwing across the boundary; this
    // check turns it into a managed throw before the result is used, and the same check follows
    // every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static: returns the class descriptor of this native type without needing an instance.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native
    // implementation directly; the plain entry point would dispatch virtually, back through the
    // connected delegate into the override, so a base call made from that override would come back
    // to itself.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_isASwigExplicitOdDgAdhocPropertySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice between explicit and virtual native call as in isA, with protocolClass converted
    // to its native handle first.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_queryXSwigExplicitOdDgAdhocPropertySpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAdhocPropertySpecificationClassInstance createObject() {
    // Creates a new native instance and wraps it; the pending check below rethrows a failure from
    // native creation.
    OdDgAdhocPropertySpecificationClassInstance ret = Helpers.GetRXObject<OdDgAdhocPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the container name as a string marshalled from native code; a managed override is
  /// reached from native code through swigDelegate17.
  /// </summary>
  public virtual string getAdhocPropertyContainer() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getAdhocPropertyContainer(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to native code; a managed override is reached from native code through
  /// swigDelegate18.
  /// </summary>
  public virtual void setAdhocPropertyContainer(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_setAdhocPropertyContainer(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned pointer is wrapped with ownership true, so disposing this reference releases
    // the native object it points to.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so no wrapper of this type is needed to ask native code for the class
  /// name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number in each delegate name matches its swigDelegate field, its swigMethodTypes array and
  /// its position in the director_connect argument list, so all four must stay in step; LPWStr
  /// makes strings cross the boundary as wide-character text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgAdhocPropertySpecificationClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgAdhocPropertySpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgAdhocPropertySpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgAdhocPropertySpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// The delegates are kept in fields so they stay referenced for as long as this wrapper lives;
  /// native code holds only their function pointers, which the garbage collector does not see.
  /// </summary>
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_18 swigDelegate18;
  
  /// <summary>
  /// Builds a delegate only for methods that the runtime type overrides; the others stay null and
  /// are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only getAdhocPropertyContainer gets swigDelegate17 set,
    // and the other eighteen delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAdhocPropertyContainer", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_17(SwigDirectorMethodgetAdhocPropertyContainer);
    if (SwigDerivedClassHasMethod("setAdhocPropertyContainer", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_18(SwigDirectorMethodsetAdhocPropertyContainer);
    // All nineteen delegates go to native code in index order; their position in this list, not
    // their names, tells native code which method each one serves.
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not, and
  /// reports whether the class that declares it derives from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so a plain instance of this
    // class reports no overrides, while a subclass that overrides getName reports true for
    // getName.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdhocPropertySpecificationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without taking ownership, calls the possibly
    // overridden queryX, and returns the raw pointer of the result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the descriptor produced by the managed isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // A managed exception must not unwind through native frames, so each one is handed to
    // throw_native_OdError or throw_native_exception_string to be raised on the native side.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands the managed override's name back as wide-character text; class and schema names below
  /// work the same way.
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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The call runs inside a lambda whose try block returns the native handle of the managed
    // result.
    return  ((Func<IntPtr>)(() => {
    try {
      HandleRef __result = OdDgECClassReference.getCPtr(getECClassReference());
      return __result.Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrowing after the native error call gives every catch path an exit, which a lambda
      // returning IntPtr needs in order to compile.
      throw e;
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Plain pass-throughs for schema id and property count keep the native integer widths: unsigned
  /// 64 and 32 bits.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming property instance is wrapped with ownership false, so disposing this wrapper
    // leaves the native object to its native owner.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance; its parameter list {uint} in swigMethodTypes11 keeps it
  /// apart from the string overload in swigMethodTypes12, with the same exception handling as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return  ((Func<IntPtr>)(() => {
    try {
      HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return __result.Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Name overload; the wide-character string is forwarded unchanged, and exceptions are converted
  /// to native errors the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return  ((Func<IntPtr>)(() => {
    try {
      HandleRef __result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return __result.Handle;
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Wraps without ownership, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and instance are passed in that order, matching swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name overload of deletePropertyInstance; the override's bool result goes straight back to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload, told apart from the name overload by swigMethodTypes16 holding uint.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAdhocPropertyContainer() {
    return getAdhocPropertyContainer();
  }

  /// <summary>
  /// Returns nothing, so unlike the getters no rethrow follows the native error call; control
  /// simply returns once the error has been handed on.
  /// </summary>
  private void SwigDirectorMethodsetAdhocPropertyContainer([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setAdhocPropertyContainer(strValue);
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one for each delegate index; an override with
  /// a different parameter list is not matched by these, so it does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order matters: uint first, then the property instance, as in setPropertyInstance(uIndex,
  /// instance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
}

}
