/*
 * Wraps a native attributes class instance for managed code and lets managed subclasses override
 * its virtual methods. Each public method passes the stored native pointer to a native entry
 * point, wraps any returned pointer in a managed object, and rethrows any exception the native
 * side left pending. For the other direction, the connect step finds which virtual methods a
 * subclass overrides, binds a delegate to each, and hands all nineteen slots to native code, which
 * then calls back through the private director methods. Disposal frees the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX. Dgn. TG_Db {
public class OdDgMDB_AttributesClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
  /// <summary>
  /// Locks the instance so two threads disposing at once cannot both free the native object.
  /// Disposing a second time finds a zero handle and goes straight to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a re-entrant or repeated
          // dispose cannot free the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMDB_AttributesClassInstance(
              swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so no later call can
        // use a pointer whose lifetime is controlled elsewhere.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(
            null,
            System.IntPtr.Zero);
      }
      // The base class holds its own upcast copy of the pointer and must release it as well, so
      // this call always runs, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks the native side to convert any runtime object to this class and wraps the result. It
  /// passes the same flags as createObject, whereas desc, isA and queryX pass false as the first
  /// flag.
  /// </summary>
  public static OdDgMDB_AttributesClassInstance cast(
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMDB_AttributesClassInstance ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgMDB_AttributesClassInstance>(
            TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_cast(
                QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),
            true,
            true);
    // Native errors do not cross the interop boundary directly. They are recorded as pending and
    // thrown here, so the caller sees them only after the native call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static, so it needs no instance and returns the class descriptor of the native type itself,
  /// whatever the runtime type of any object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
            TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_desc(),
            false,
            true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Uses the explicit native entry when a managed subclass overrides isA. A plain virtual call
  /// would be dispatched back through the director into the managed override and recurse without
  /// end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
            (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                ? TG_Db_GlobalsPINVOKE
                      .OdDgMDB_AttributesClassInstance_isASwigExplicitOdDgMDB_AttributesClassInstance(
                          swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_isA(
                      swigCPtr),
            false,
            true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Makes the same choice between the explicit and the virtual native entry as isA, for the same
  /// reason. The protocol class is passed as its raw native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
            (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                ? TG_Db_GlobalsPINVOKE
                      .OdDgMDB_AttributesClassInstance_queryXSwigExplicitOdDgMDB_AttributesClassInstance(
                          swigCPtr,
                          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(
                              protocolClass))
                : TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_queryX(
                      swigCPtr,
                      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(
                          protocolClass)),
            false,
            true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a new native object and wraps it with the same flags as cast.
  /// </summary>
  public static QUALENIX.Dgn.TG_Db.OdDgMDB_AttributesClassInstance createObject() {
    OdDgMDB_AttributesClassInstance ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers
            .GetRXObject<QUALENIX.Dgn.TG_Db.OdDgMDB_AttributesClassInstance>(
                TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_createObject(),
                true,
                true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the column number stored on the native object; any native failure surfaces as a thrown
  /// exception after the call.
  /// </summary>
  public virtual int getcolNumber() {
    int ret =
        TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_getcolNumber(
            swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Writes the column number on the native object. There is no return value, so the
  /// pending-exception check is the only way a failure becomes visible.
  /// </summary>
  public virtual void setcolNumber(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_setcolNumber(
        swigCPtr,
        iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public static QUALENIX.Dgn.TG_Db.OdDgECClassReference
  getDefaultClassReference() {
    // The wrapper is built with ownership true, so disposing the returned reference frees the
    // native copy that was handed back.
    QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new QUALENIX.Dgn.TG_Db.OdDgECClassReference(
        TG_Db_GlobalsPINVOKE
            .OdDgMDB_AttributesClassInstance_getDefaultClassReference(),
        true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Declared new, so it hides the base class version of the same helper. It reports the native
  /// class name for a raw pointer, which lets callers choose the right wrapper type.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret =
        TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_getRealClassName(
            ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds a delegate only for the methods a managed subclass actually overrides. The other slots
  /// stay null, so native code keeps its own behaviour for them. Each delegate index matches the
  /// type list and field with the same number.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_0(
              SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_2(
              SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_3(
              SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_4(
              SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_5(
              SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_6(
              SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_7(
              SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_8(
              SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_9(
              SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_10(
              SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. The parameter lists in swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string) tell them apart, so each overload can be overridden on its own.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_11(
              SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_12(
              SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_13(
              SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_14(
              SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_15(
              SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_16(
              SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getcolNumber", swigMethodTypes17))
      swigDelegate17 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_17(
              SwigDirectorMethodgetcolNumber);
    if (SwigDerivedClassHasMethod("setcolNumber", swigMethodTypes18))
      swigDelegate18 =
          new SwigDelegateOdDgMDB_AttributesClassInstance_18(
              SwigDirectorMethodsetcolNumber);
    // All nineteen delegates are passed in fixed order, including the null ones, so the native
    // side can tell which slots have a managed override.
    TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_director_connect(
        swigCPtr,
        swigDelegate0,
        swigDelegate1,
        swigDelegate2,
        swigDelegate3,
        swigDelegate4,
        swigDelegate5,
        swigDelegate6,
        swigDelegate7,
        swigDelegate8,
        swigDelegate9,
        swigDelegate10,
        swigDelegate11,
        swigDelegate12,
        swigDelegate13,
        swigDelegate14,
        swigDelegate15,
        swigDelegate16,
        swigDelegate17,
        swigDelegate18);
  }
  /// <summary>
  /// Looks up the method by exact parameter types among public and non-public instance members of
  /// the runtime type. It returns true only when the declaring type derives strictly from this
  /// class. For a plain instance of this class, GetType() finds isA declared on this class itself,
  /// and IsSubclassOf of the same type is false, so no delegate is bound.
  /// </summary>
  private bool SwigDerivedClassHasMethod(
      string methodName,
      System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo =
        this.GetType().GetMethod(
            methodName,
            System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance,
            null,
            methodTypes,
            null);
    bool hasDerivedMethod =
        methodInfo.DeclaringType.IsSubclassOf(typeof(QUALENIX.Dgn.TG_Db.OdDgMDB_AttributesClassInstance));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Native code calls this when queryX is overridden. The incoming pointer is wrapped without
  /// taking ownership, the virtual queryX runs the override, and only the raw handle of the result
  /// goes back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(
               queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<
                      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))
        .Handle;
  }
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Any exception from the override is caught here and passed to the native error helpers rather
  /// than escaping the callback. The typed Od errors keep their type, and anything else is reduced
  /// to its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<
                    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
          pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 wide strings. The
  /// delegates for getClassName and getSchemaName declare the same marshalling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() { return getName(); }
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() { return getClassName(); }
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() { return getSchemaName(); }
  private bool SwigDirectorMethodisDefault() { return isDefault(); }
  /// <summary>
  /// The body runs inside a lambda that is invoked at once. Every catch clause rethrows after
  /// calling the native helper, so every path of the non-void lambda ends in a return or a throw,
  /// as C# requires.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<System.IntPtr>(() => {
             try {
               System.Runtime.InteropServices.HandleRef ret =
                   QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(
                       getECClassReference());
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
             } catch (System.Exception e) {
               TG_Db_Globals.throw_native_exception_string(e.ToString());
               throw e;
             }
           })();
  }
  /// <summary>
  /// These callbacks pass the override's result straight back with no exception translation, unlike
  /// copyFrom and the pointer-returning callbacks.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() { return getECSchemaId(); }
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }
  /// <summary>
  /// The native property instance is wrapped with ownership false, so collecting or disposing this
  /// temporary wrapper cannot free an object that native code still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(
        pAttribute,
        false));
  }
  /// <summary>
  /// Turns the override's returned property instance into a raw handle for native code. Exceptions
  /// take the same path as in the getECClassReference callback.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(
      uint uIndex) {
    return new System.Func<System.IntPtr>(() => {
             try {
               System.Runtime.InteropServices.HandleRef ret =
                   QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(
                       getPropertyInstance(uIndex));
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
             } catch (System.Exception e) {
               TG_Db_Globals.throw_native_exception_string(e.ToString());
               throw e;
             }
           })();
  }
  /// <summary>
  /// This is the name-based overload. The name arrives as a UTF-16 wide string and is handed to the
  /// string overload of getPropertyInstance.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1(
      [global::System.Runtime.InteropServices.MarshalAs(
          global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string
          strPropertyName) {
    return new System.Func<System.IntPtr>(() => {
             try {
               System.Runtime.InteropServices.HandleRef ret =
                   QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(
                       getPropertyInstance(strPropertyName));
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
             } catch (System.Exception e) {
               TG_Db_Globals.throw_native_exception_string(e.ToString());
               throw e;
             }
           })();
  }
  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming native pointer without ownership, as
  /// addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(
      System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(
        pPropertyInstance,
        false));
  }
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(
      uint uIndex,
      System.IntPtr pPropertyInstance) {
    return setPropertyInstance(
        uIndex,
        new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }
  /// <summary>
  /// The two deletePropertyInstance callbacks differ only in key: the string one deletes by
  /// property name and the uint one by index, matching swigMethodTypes15 and swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0(
      [global::System.Runtime.InteropServices.MarshalAs(
          global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string
          strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  private int SwigDirectorMethodgetcolNumber() { return getcolNumber(); }
  /// <summary>
  /// Handles exceptions the same way as the copyFrom callback, because a void callback has no
  /// return value to report failure through.
  /// </summary>
  private void SwigDirectorMethodsetcolNumber(int iValue) {
    try {
      this.setcolNumber(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Each delegate type matches the native callback signature for one virtual method. The number in
  /// its name is the slot position expected by the connect call.
  /// </summary>
  public delegate System.IntPtr
  SwigDelegateOdDgMDB_AttributesClassInstance_0(System.IntPtr protocolClass);
  public delegate System.IntPtr
  SwigDelegateOdDgMDB_AttributesClassInstance_1();
  public delegate void
  SwigDelegateOdDgMDB_AttributesClassInstance_2(System.IntPtr pSource);
  /// <summary>
  /// The marshalling attribute on the delegate's return value governs how a returned string crosses
  /// to native code.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string
  SwigDelegateOdDgMDB_AttributesClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string
  SwigDelegateOdDgMDB_AttributesClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(
      global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string
  SwigDelegateOdDgMDB_AttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_6();
  public delegate System.IntPtr
  SwigDelegateOdDgMDB_AttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgMDB_AttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgMDB_AttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_10(
      System.IntPtr pAttribute);
  public delegate System.IntPtr SwigDelegateOdDgMDB_AttributesClassInstance_11(
      uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgMDB_AttributesClassInstance_12(
      [global::System.Runtime.InteropServices.MarshalAs(
          global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string
          strPropertyName);
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_13(
      System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_14(
      uint uIndex,
      System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_15(
      [global::System.Runtime.InteropServices.MarshalAs(
          global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string
          strPropertyName);
  public delegate bool SwigDelegateOdDgMDB_AttributesClassInstance_16(
      uint uIndex);
  public delegate int SwigDelegateOdDgMDB_AttributesClassInstance_17();
  public delegate void
  SwigDelegateOdDgMDB_AttributesClassInstance_18(int iValue);
  /// <summary>
  /// These fields hold the bound delegates for as long as the wrapper lives. Native code keeps only
  /// function pointers, so a delegate that was only a local would be collected and leave native
  /// code calling into freed thunks.
  /// </summary>
  private SwigDelegateOdDgMDB_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgMDB_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgMDB_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgMDB_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgMDB_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgMDB_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgMDB_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgMDB_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgMDB_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgMDB_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgMDB_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgMDB_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgMDB_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgMDB_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgMDB_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgMDB_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgMDB_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgMDB_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgMDB_AttributesClassInstance_18 swigDelegate18;
  /// <summary>
  /// Exact parameter lists used to find each overridable method by reflection. An empty array
  /// selects the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 =
      {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes2 =
      {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes6 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes8 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes10 =
      {typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)};
  private static System.Type[] swigMethodTypes11 = {typeof(uint)};
  private static System.Type[] swigMethodTypes12 = {typeof(string)};
  private static System.Type[] swigMethodTypes13 =
      {typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)};
  /// <summary>
  /// getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads,
  /// so each one needs its own parameter list to tell the overrides apart.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = {
    typeof(uint),
    typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance)
  };
  private static System.Type[] swigMethodTypes15 = {typeof(string)};
  private static System.Type[] swigMethodTypes16 = {typeof(uint)};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{
  };
  private static System.Type[] swigMethodTypes18 = {typeof(int)};
  private object locker = new object();
  /// <summary>
  /// Holds the native pointer as this class's type. The base class receives the upcast pointer
  /// instead, and the two can differ in value.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
/// <summary>
/// The upcast pointer goes to the base constructor and the raw pointer is kept here. cMemoryOwn
/// decides whether Dispose frees the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public OdDgMDB_AttributesClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMDB_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef refers to this wrapper, so the wrapper cannot be collected while a native call
    // is still using the pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <summary>
/// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
/// pointer instead of raising a managed exception.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgMDB_AttributesClassInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
