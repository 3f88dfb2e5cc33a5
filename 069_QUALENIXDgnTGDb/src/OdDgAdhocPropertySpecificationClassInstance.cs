/*
 * Wraps a native ad hoc property specification class instance for managed code and lets managed
 * subclasses override its virtual methods. Outgoing calls go through TG_Db_GlobalsPINVOKE on the
 * held swigCPtr handle, and after each call a pending native exception is rethrown in managed
 * code. For callbacks from native code, SwigDirectorConnect uses SwigDerivedClassHasMethod and the
 * swigMethodTypes arrays to find which methods a derived class overrides. It wraps those methods
 * in delegates and hands them to native code, which then calls the private SwigDirectorMethod
 * adapters. The adapters turn raw pointers into wrappers, call the virtual method and return a raw
 * handle, and five of them catch managed exceptions and pass them to TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgAdhocPropertySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base receives the upcast pointer
  /// separately. Dispose resets it to IntPtr.Zero, after which calls made here pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Callback signatures that native code invokes, one per overridable method. The number suffix
  /// pairs each one with swigDelegateN, swigMethodTypesN and a SwigDirectorMethod adapter; for
  /// example, _12 takes a uint index and _13 a name for the two getPropertyInstance overloads.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgAdhocPropertySpecificationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// Strings cross the boundary as LPWStr, which is null-terminated UTF-16. This holds for return
  /// values here and for the string parameters of _13, _16 and _19.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgAdhocPropertySpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgAdhocPropertySpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgAdhocPropertySpecificationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgAdhocPropertySpecificationClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAdhocPropertySpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgAdhocPropertySpecificationClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);


  /// <summary>
  /// The delegates are held in fields so the garbage collector keeps them alive while native code
  /// holds function pointers to them. A field stays null when the derived class does not override
  /// that method.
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
  private SwigDelegateOdDgAdhocPropertySpecificationClassInstance_19 swigDelegate19;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAdhocPropertySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAdhocPropertySpecificationClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. swigCMemOwn is cleared before the delete, so a second
  /// Dispose cannot delete the same native object twice. The handle is reset even when this wrapper
  /// does not own the object, so later calls carry a zero pointer. base.Dispose runs in every case,
  /// so the base also releases its state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAdhocPropertySpecificationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgAdhocPropertySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped by GetRXObject with flags true, true, as createObject
    // does, whereas desc, isA and queryX pass false as the first flag.
    OdDgAdhocPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgAdhocPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call is stored as pending and rethrown here, before the
    // result is returned; the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived class overrides isA, the SwigExplicit entry is called so the call reaches the
    // native implementation itself. Otherwise native dispatch could route it back through the
    // delegate into the managed override, which in turn called this method.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_isASwigExplicitOdDgAdhocPropertySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass gets the SwigExplicit native entry, otherwise the
    // ordinary virtual entry is used. protocolClass is passed through its own getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_queryXSwigExplicitOdDgAdhocPropertySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAdhocPropertySpecificationClassInstance createObject() {
    OdDgAdhocPropertySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< OdDgAdhocPropertySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getAdhocPropertyContainer() {
    // Reads the container string from the native object; setAdhocPropertyContainer writes it. Both
    // methods are virtual, and an override is reached from native code through delegates 18 and
    // 19.
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getAdhocPropertyContainer(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAdhocPropertyContainer(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_setAdhocPropertyContainer(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The native result is wrapped with true as the second argument, where the adapters below pass
    // false for incoming pointers.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Reads a class name for a raw native pointer without first building a wrapper. Because it is
    // static and protected, only code in this class hierarchy can call it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that a derived class overrides, then passes all twenty
  /// fields to native code in the fixed order 0 to 19. A null entry leaves that method's native
  /// implementation in place. The arguments are bound by position, so reordering them would attach
  /// callbacks to the wrong methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is overloaded, so these two checks differ only in their type lists:
    // swigMethodTypes12 (uint) and swigMethodTypes13 (string). Overriding one overload connects
    // only its delegate; the same applies to setPropertyInstance and deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getAdhocPropertyContainer", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_18(SwigDirectorMethodgetAdhocPropertyContainer);
    if (SwigDerivedClassHasMethod("setAdhocPropertyContainer", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAdhocPropertySpecificationClassInstance_19(SwigDirectorMethodsetAdhocPropertyContainer);
    TG_Db_GlobalsPINVOKE.OdDgAdhocPropertySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // base.GetType() still returns the runtime type, so the lookup searches the most derived
    // class. GetMethod matches the exact parameter types and includes non-public instance methods.
    System.Reflection.MethodInfo methodInfo = base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a subclass, meaning it is overridden below this
    // class. For a plain instance of this class the method is declared here or higher up, so the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAdhocPropertySpecificationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer and calls the virtual queryX, so the managed override runs,
    // then returns the result's raw pointer to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every managed exception is caught here and passed to TG_Db_Globals: OdError-family
      // exceptions as objects, anything else as its ToString text. Catches are tried in order, so
      // the two OdEd types are tested before OdError, and Exception comes last.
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // Forwards straight to the virtual getter with no try/catch, unlike the copyFrom adapter. The
    // returned string is marshalled back as LPWStr, and the next two adapters work the same way.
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
    // The body runs in a lambda that is invoked at once, so the try/catch sits inside an
    // expression whose HandleRef result supplies .Handle. After the exception is passed to
    // TG_Db_Globals, throw e is still needed, because every path of the lambda must either return
    // a value or throw.
    return ((Func<global::System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef __ref = OdDgECClassReference.getCPtr(getECClassReference());
        return __ref;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Returns the 64-bit id unchanged; the count adapter below likewise returns a uint with no
    // conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with false as its second argument, the position this class's
    // own constructor uses for cMemoryOwn. The result is a temporary, non-owning view of an object
    // the native caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same pattern as the getECClassReference adapter, for the index overload. uIndex is forwarded
    // unchecked, so range handling is left to the override.
    return ((Func<global::System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef __ref = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return __ref;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<global::System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        // Name-keyed overload. strPropertyName arrives already converted from a wide native
        // string.
        global::System.Runtime.InteropServices.HandleRef __ref = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return __ref;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the incoming object is wrapped without ownership, and the
    // override's bool result goes straight back to native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Arguments are forwarded in the order uIndex then instance, matching the swigMethodTypes15
    // list that selects this overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The two deletePropertyInstance overloads, keyed by name and by index, forward directly with
    // no exception handling.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAdhocPropertyContainer() {
    return getAdhocPropertyContainer();
  }

  private void SwigDirectorMethodsetAdhocPropertyContainer([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      // Same exception handling as the copyFrom adapter, because this void callback has no return
      // value to produce after a catch.
      setAdhocPropertyContainer(strValue);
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
  /// Parameter type lists for SwigDerivedClassHasMethod, numbered like the delegates; an empty
  /// array selects the parameterless overload. Each list must match the virtual method's managed
  /// signature exactly, or GetMethod finds a different overload or none.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] {  };
  static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes4 = new Type[] {  };
  static private Type[] swigMethodTypes5 = new Type[] {  };
  static private Type[] swigMethodTypes6 = new Type[] {  };
  static private Type[] swigMethodTypes7 = new Type[] {  };
  static private Type[] swigMethodTypes8 = new Type[] {  };
  static private Type[] swigMethodTypes9 = new Type[] {  };
  static private Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// OdDgECPropertyInstance appears in lists 11, 14 and 15 because the overrides take the managed
  /// wrapper, even though the matching delegates receive IntPtr.
  /// </summary>
  static private Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  static private Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  static private Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The order is uint first, then OdDgECPropertyInstance, as in setPropertyInstance(uIndex,
  /// instance).
  /// </summary>
  static private Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  static private Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  static private Type[] swigMethodTypes18 = new Type[] {  };
  static private Type[] swigMethodTypes19 = new Type[] { typeof(string) };
}

}
