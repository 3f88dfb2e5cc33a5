/*
 * Wraps a native EC class instance object so managed code can create it, cast to it, query its
 * runtime class and release it, with each call going through the TG_Db_GlobalsPINVOKE entry
 * points. After every native call, a pending native exception is retrieved and rethrown as a
 * managed exception before any result is returned. The director part lets a managed subclass
 * override virtual methods. Reflection checks which methods the subclass declares, delegates are
 * built for those methods only, and the native object is handed the delegates so that its virtual
 * calls come back into the managed overrides. Each callback turns native pointers and strings into
 * managed wrappers, calls the overridable method and returns a raw handle, a primitive or a wide
 * string.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

  /// <summary>
  /// The wrapper owns its native object only when constructed with the ownership flag set, and
  /// Dispose deletes that object at most once.
  /// </summary>
  public class OdDgDontShowNullPropertiesClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to the native object as this class sees it, used for all of this class's own native
    /// calls; it is reset to IntPtr.Zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method, numbered to match swigMethodTypesN. They are
    /// kept in fields so they stay reachable for the garbage collector while native code holds
    /// their function pointers. A field stays null when the subclass does not override that method.
    /// </summary>
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgDontShowNullPropertiesClassInstance_17 swigDelegate17;
    private object locker = new object();

    /// <summary>
    /// The base class receives the pointer as converted by the native upcast, while swigCPtr below
    /// keeps cPtr unchanged for calls made through this class's own entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDontShowNullPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDontShowNullPropertiesClassInstance obj) {
      // A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass "no object" to
      // native code without a null check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both
      // see a live handle and delete it twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. Clearing the flag first means a
          // repeated Dispose, for example an explicit call followed by the finalizer, skips the
          // delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDontShowNullPropertiesClassInstance(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so later calls through getCPtr pass
          // IntPtr.Zero instead of a stale pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class gets its chance to release its own pointer after this level has released
        // its state.
        base.Dispose(disposing);
      }
    }

    public static OdDgDontShowNullPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native cast runs on the raw OdRxObject pointer, and the helper builds the managed
      // wrapper from whatever pointer comes back.
      OdDgDontShowNullPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native side records a failure instead of unwinding across the interop boundary. This
      // check turns it into a managed exception before the possibly empty result is returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it reports the class descriptor of this type itself rather than of a particular
    /// object's runtime type.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass declares its own isA, this calls the entry point whose name ends
      // in SwigExplicit, so native code runs its own implementation directly and does not route
      // back through the managed callback. Otherwise the ordinary virtual entry point is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_isASwigExplicitOdDgDontShowNullPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // The entry point is chosen the same way as in isA, using the signature in swigMethodTypes0
      // (one OdRxClass parameter) to find a subclass override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_queryXSwigExplicitOdDgDontShowNullPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDontShowNullPropertiesClassInstance createObject() {
      // A new native object is created and wrapped, and the same ownership-style flags as in cast
      // are passed to the helper.
      OdDgDontShowNullPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgECClassReference getDefaultClassReference() {
      // The wrapper is constructed with the ownership flag true, so it takes ownership of the
      // native reference object it receives.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be used before any managed wrapper
    /// exists for that pointer.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Pairs each overridable method with its parameter-type array and callback. For example, a
    /// subclass overriding only getName gets swigDelegate4 set and every other delegate left null.
    /// The two getPropertyInstance entries are told apart only by their signatures, (uint) against
    /// (string).
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_7(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      // All eighteen delegates, null or not, are passed in a fixed order that the native connect
      // function relies on positionally.
      TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetMethod with explicit parameter types picks one exact overload. Both public and
      // non-public instance methods are searched, so protected overrides count too.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The method counts as overridden only if its declaring type is a strict subclass. A method
      // declared on this class or on a base class yields false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontShowNullPropertiesClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The incoming class pointer is wrapped with both helper flags false, the possibly overridden
    /// queryX is called, and the raw handle of its result goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Exceptions cannot cross back into native code as managed exceptions, so each one is caught
    /// and handed to a helper that raises it on the native side. The more specific OdError types
    /// are caught before the general OdError, and any other exception is passed on as its ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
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

    /// <summary>
    /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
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
    /// Catches exceptions the same way as the copyFrom callback. Because this method must return a
    /// value, each catch block ends with a throw so that every path either returns or throws, as C#
    /// requires.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Primitive results such as this 64-bit id are returned by value with no wrapping.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The native attribute is wrapped with the ownership flag false, so the temporary wrapper is
    /// built as not owning the object that native code passed in.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Looks up by numeric index. It is the overload matched by swigMethodTypes12, and it catches
    /// exceptions the same way as getECClassReference.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Looks up by name, which arrives from native code as a UTF-16 string. It is the overload
    /// matched by swigMethodTypes13.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Wraps the incoming instance as non-owning before calling the one-argument
    /// setPropertyInstance overload.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// The index is passed through unchanged along with a non-owning wrapper. This matches the
    /// two-parameter signature in swigMethodTypes15.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Deletes by name. The index-based overload below is matched separately through
    /// swigMethodTypes17.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Parameter-type arrays used by SwigDerivedClassHasMethod, one per overridable method in the
    /// same numbering as the delegates. An empty array selects the overload that takes no
    /// parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
    /// This array lists two types, (uint, OdDgECPropertyInstance), which distinguishes the indexed
    /// setPropertyInstance from the one-parameter form in swigMethodTypes14.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
    /// <summary>
    /// Delegate signatures that match the native callback slots. Managed wrapper parameters appear
    /// here as IntPtr, and the string signatures carry LPWStr marshaling, for both parameters and
    /// return values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_1();
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_2();
    public delegate void SwigDelegateOdDgDontShowNullPropertiesClassInstance_3(IntPtr pSource);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_5();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_6();
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_7();
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_8();
    public delegate ulong SwigDelegateOdDgDontShowNullPropertiesClassInstance_9();
    public delegate uint SwigDelegateOdDgDontShowNullPropertiesClassInstance_10();
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_11(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_12(uint uIndex);
    public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_14(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_17(uint uIndex);
  }

}
