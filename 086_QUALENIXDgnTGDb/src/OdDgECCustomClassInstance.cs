/*
 * Wraps a native custom class instance for managed code. The forwarding methods pass the stored
 * native pointer to TG_Db_GlobalsPINVOKE, then rethrow any exception the native side left pending.
 * Managed subclasses can override the virtual methods. SwigDirectorConnect uses reflection to find
 * which methods a subclass redefines, wraps each one in a delegate kept in a field, and registers
 * those delegates with the native object so native calls reach the overrides. The
 * SwigDirectorMethod callbacks turn raw pointers into wrappers and back, and pass managed
 * exceptions to native error routines.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Keeps its own pointer to the native object beside the one the base class holds. The base
/// receives an upcast pointer, while this class's native entry points are handed the pointer it was
/// constructed with.
/// </summary>
public class OdDgECCustomClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Becomes a zero handle after Dispose. As a HandleRef it also keeps this wrapper reachable until
  /// each native call that receives it has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes into swigCPtr unchanged, while the base gets the pointer returned by
  /// OdDgECCustomClassInstance_SWIGUpcast. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECCustomClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null obj this returns a HandleRef with a zero pointer, so a missing object reaches
  /// native code as a null pointer instead of failing on member access. A disposed wrapper also
  /// yields a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECCustomClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both delete the native object. The ownership flag
  /// is cleared before the delete and the handle is zeroed after it. A second Dispose therefore
  /// finds a zero handle and goes straight to base.Dispose. A non-owning wrapper only drops its
  /// handle and deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECCustomClassInstance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every path, including an already-zero handle, so the base class's own Dispose
      // always runs as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast with a version that returns this type. GetRXObject gets true, true here,
  /// as in createObject, while desc, isA and queryX pass false, true.
  /// </summary>
  public static new OdDgECCustomClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECCustomClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECCustomClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error is reported through SWIGPendingException. Checking Pending right after the
    // call turns it into a managed exception before ret is handed back. The same check follows
    // each forwarding call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: it asks for the descriptor of this type, whereas isA asks the object
  /// itself and can be overridden.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the Explicit native entry is used, which runs this
  /// class's native implementation directly. Going through the virtual entry instead would route
  /// back through the director to the override. A subclass calling base.isA() would then loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_isASwigExplicitOdDgECCustomClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0, so only an override whose
  /// single parameter is an OdRxClass counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_queryXSwigExplicitOdDgECCustomClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The object is created natively and wrapped with the same GetRXObject flags as
  /// cast.
  /// </summary>
  public static OdDgECCustomClassInstance createObject() {
    OdDgECCustomClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECCustomClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. When one does, native calls arrive through
  /// SwigDirectorMethodsetByDefault__SWIG_0. pClass and pDb are passed as raw pointers.
  /// </summary>
  public virtual void setByDefault(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pClass, OdDgDatabase pDb, bool bSetAllProperties) {
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_setByDefault__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pClass), OdDgDatabase.getCPtr(pDb), bSetAllProperties);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no bSetAllProperties and goes to its own native entry, so whatever stands in
  /// for that value is chosen on the native side.
  /// </summary>
  public virtual void setByDefault(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pClass, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_setByDefault__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pClass), OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can be called with only a native
  /// pointer in hand.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the methods a subclass redefines and leaves the rest null. It then
  /// passes all nineteen slots to the native side in index order, so a delegate's index, its
  /// method-types array and its argument position must line up. For example, a subclass overriding
  /// only getName sets swigDelegate3, and eighteen nulls go with it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECCustomClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECCustomClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECCustomClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECCustomClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECCustomClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECCustomClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECCustomClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECCustomClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECCustomClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECCustomClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECCustomClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECCustomClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance has two overloads. The uint array in swigMethodTypes11 and the string
    // array in swigMethodTypes12 select which one is checked, so overriding one overload connects
    // only its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECCustomClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECCustomClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECCustomClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECCustomClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECCustomClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setByDefault", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECCustomClassInstance_17(SwigDirectorMethodsetByDefault__SWIG_0);
    if (SwigDerivedClassHasMethod("setByDefault", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECCustomClassInstance_18(SwigDirectorMethodsetByDefault__SWIG_1);
    // The delegates are passed from fields rather than locals because the native side keeps
    // function pointers to them. A delegate reclaimed by the garbage collector would leave those
    // pointers dangling.
    TG_Db_GlobalsPINVOKE.OdDgECCustomClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It reports true when the method's declaring type is a strict subclass of this
  /// class. For an object whose type is OdDgECCustomClassInstance itself the answer is false, since
  /// IsSubclassOf is false for the same type. For class A : OdDgECCustomClassInstance overriding
  /// isA, GetMethod returns A.isA and the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECCustomClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot. Objects travel as IntPtr, and strings are
  /// marshalled as LPWStr, a null-terminated UTF-16 string, both as arguments and as return values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECCustomClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECCustomClassInstance_1();
  public delegate void SwigDelegateOdDgECCustomClassInstance_2(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECCustomClassInstance_5();
  public delegate bool SwigDelegateOdDgECCustomClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgECCustomClassInstance_7();
  public delegate ulong SwigDelegateOdDgECCustomClassInstance_8();
  public delegate uint SwigDelegateOdDgECCustomClassInstance_9();
  public delegate bool SwigDelegateOdDgECCustomClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgECCustomClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgECCustomClassInstance_12(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_15(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgECCustomClassInstance_16(uint uIndex);
  public delegate void SwigDelegateOdDgECCustomClassInstance_17(global::System.IntPtr pClass, global::System.IntPtr pDb, bool bSetAllProperties);
  public delegate void SwigDelegateOdDgECCustomClassInstance_18(global::System.IntPtr pClass, global::System.IntPtr pDb);

  /// <summary>
  /// Keep the connected delegates alive as long as this wrapper is. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgECCustomClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECCustomClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECCustomClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECCustomClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECCustomClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECCustomClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECCustomClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECCustomClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECCustomClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECCustomClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECCustomClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECCustomClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECCustomClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECCustomClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECCustomClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECCustomClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECCustomClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECCustomClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECCustomClassInstance_18 swigDelegate18;

  /// <summary>
  /// Native-to-managed callback. It wraps protocolClass through GetRXObject with false, calls the
  /// virtual queryX that the subclass overrides, and returns the raw pointer of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught here instead of unwinding through the native frame
  /// that made the callback. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError.
  /// Any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The call runs inside a Func invoked on the spot. Each catch hands the error to the native
  /// routine and then throws it again, so every path of the lambda either returns a pointer or
  /// throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with false in the position this class's constructor names cMemoryOwn. In this
  /// class, that value keeps Dispose from deleting the native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Passes uIndex to the override unchanged and returns the handle of its result. Errors take the
  /// catch-and-rethrow route used in getECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  /// <summary>
  /// Same as the index overload, but selects the property by its name string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception ex) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index form: uIndex and a wrapper built with false for the property instance go to the
  /// two-argument override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// pClass is wrapped with the one-argument GetRXObject, while pDb passes false. Exceptions are
  /// routed as in SwigDirectorMethodcopyFrom. Because the method is void, nothing follows the
  /// native error calls.
  /// </summary>
  private void SwigDirectorMethodsetByDefault__SWIG_0(global::System.IntPtr pClass, global::System.IntPtr pDb, bool bSetAllProperties) {
    try {
      setByDefault(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pClass), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false), bSetAllProperties);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, with the same wrapping and exception routing as the overload above.
  /// </summary>
  private void SwigDirectorMethodsetByDefault__SWIG_1(global::System.IntPtr pClass, global::System.IntPtr pDb) {
    try {
      setByDefault(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pClass), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception ex) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One parameter list per delegate index, used by the reflection lookup. Each must match its
  /// overridable method's signature exactly, since GetMethod picks the method by these types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Index 17 ends with bool and index 18 omits it, which is how the two setByDefault overloads are
  /// told apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(OdDgDatabase), typeof(bool) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(OdDgDatabase) };
  private object locker = new object();
}
}
