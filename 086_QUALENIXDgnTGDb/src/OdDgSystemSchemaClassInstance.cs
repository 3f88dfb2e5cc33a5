/*
 * Wraps a native system-schema EC class instance for managed code through the P/Invoke entry
 * points in TG_Db_GlobalsPINVOKE. Static members (cast, desc, createObject,
 * getDefaultClassReference) and instance calls pass raw pointers to Helpers.GetRXObject or a
 * wrapper constructor, and after each native call any pending native exception is retrieved and
 * rethrown in C#. The director half lets native code call back into C# overrides: reflection finds
 * which virtuals a subclass overrides, matching delegates are built and passed to the native side
 * in one connect call, and each delegate turns pointers into wrappers, calls the override and
 * returns a handle or forwards an exception.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Keeps its own handle in swigCPtr next to the base class's, so calls made at this level use the
  /// pointer as this class's type.
  /// </summary>
  public class OdDgSystemSchemaClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Hands the base constructor the pointer after the native upcast, so each level of the
    /// hierarchy stores a pointer of its own type, while cMemoryOwn decides whether Dispose deletes
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSystemSchemaClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stores the original, not upcast, pointer for the native calls this class makes itself.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives other wrappers the native handle to pass to P/Invoke; a null wrapper maps to a zero
    /// handle, so passing null to a native call sends a null pointer rather than throwing in C#.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSystemSchemaClassInstance obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock keeps two threads from both seeing a non-zero handle and deleting the native object
    /// twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose finds it
          // false and does not free the object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSystemSchemaClassInstance(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later calls on
          // it pass a null pointer, and base.Dispose still runs to release the base-level handle.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast pObj to this type and wraps the result; unlike desc and isA it
    /// passes true as the second argument to GetRXObject. The pending-exception check after the
    /// call turns a native error into a C# exception.
    /// </summary>
    public static OdDgSystemSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgSystemSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type without needing an instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a C# subclass overrides isA, the explicit native entry is called so the native side
    /// runs this class's own implementation instead of dispatching back through the director into
    /// the override. Otherwise the normal virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_isASwigExplicitOdDgSystemSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override test as isA, with swigMethodTypes0 picking the overload that takes an
    /// OdRxClass; the protocol class is passed as its native handle, which is zero when
    /// protocolClass is null.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_queryXSwigExplicitOdDgSystemSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it, passing true as GetRXObject's second argument as
    /// cast does.
    /// </summary>
    public static OdDgSystemSchemaClassInstance createObject() {
      OdDgSystemSchemaClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned native class reference with ownership true, so disposing the returned
    /// OdDgECClassReference frees its native copy.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw native pointer rather than a wrapper, so subclasses can ask for a class name
    /// before any wrapper exists for that pointer.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each delegate type n mirrors one native virtual slot; string returns and parameters are
    /// marshalled as LPWStr, UTF-16 wide strings, to match the native side.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgSystemSchemaClassInstance_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgSystemSchemaClassInstance_1();
    public delegate void SwigDelegateOdDgSystemSchemaClassInstance_2(global::System.IntPtr pSource);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSystemSchemaClassInstance_3();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSystemSchemaClassInstance_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSystemSchemaClassInstance_5();
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_6();
    public delegate global::System.IntPtr SwigDelegateOdDgSystemSchemaClassInstance_7();
    public delegate ulong SwigDelegateOdDgSystemSchemaClassInstance_8();
    public delegate uint SwigDelegateOdDgSystemSchemaClassInstance_9();
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_10(global::System.IntPtr pAttribute);
    public delegate global::System.IntPtr SwigDelegateOdDgSystemSchemaClassInstance_11(uint uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgSystemSchemaClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_13(global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgSystemSchemaClassInstance_16(uint uIndex);

    /// <summary>
    /// The delegates are held in fields so the garbage collector keeps them alive while native code
    /// holds function pointers to them; a slot whose method is not overridden stays null.
    /// </summary>
    private SwigDelegateOdDgSystemSchemaClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgSystemSchemaClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgSystemSchemaClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgSystemSchemaClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgSystemSchemaClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgSystemSchemaClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgSystemSchemaClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgSystemSchemaClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgSystemSchemaClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgSystemSchemaClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgSystemSchemaClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgSystemSchemaClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgSystemSchemaClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgSystemSchemaClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgSystemSchemaClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgSystemSchemaClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgSystemSchemaClassInstance_16 swigDelegate16;

    /// <summary>
    /// Builds a delegate only for each virtual that a subclass really overrides, then registers all
    /// seventeen slots with the native object in one call. The argument order must match the native
    /// director's slot order, 0 to 16, and null slots let native code keep its own implementation.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSystemSchemaClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSystemSchemaClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSystemSchemaClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSystemSchemaClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSystemSchemaClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgSystemSchemaClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgSystemSchemaClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgSystemSchemaClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgSystemSchemaClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgSystemSchemaClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgSystemSchemaClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // getPropertyInstance and the two methods below are overloaded, so each overload gets its
      // own slot, told apart by the parameter types in swigMethodTypes11 and swigMethodTypes12 and
      // the pairs that follow.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgSystemSchemaClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgSystemSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgSystemSchemaClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgSystemSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgSystemSchemaClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgSystemSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      TG_Db_GlobalsPINVOKE.OdDgSystemSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// Looks the method up by name and exact parameter types among public and non-public instance
    /// methods, then checks where it is declared. Example: if Derived overrides getName,
    /// DeclaringType is Derived and IsSubclassOf gives true; if not, DeclaringType is this class or
    /// a base class, and IsSubclassOf is false for both, since a type is not a subclass of itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSystemSchemaClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code passes the protocol class as a raw pointer; it is wrapped with both GetRXObject
    /// flags false and the result is returned as a bare handle, so no managed wrapper crosses back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions cannot cross into native code, so each one is caught and re-raised natively. The
    /// catch clauses go from specific to general, OdEdEmptyInput and OdEdOtherInput before OdError,
    /// and anything else is sent only as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
    /// The body runs inside an immediately invoked Func so every catch can register the error
    /// natively and then rethrow, which satisfies the compiler's need for a return value on each
    /// path.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
      return new global::System.Func<global::System.IntPtr>(() => { try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  })();
    }

    /// <summary>
    /// getECSchemaId, like the other plain forwarders here, has no catch, so an exception from an
    /// override is not forwarded to native code the way it is for copyFrom.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The wrapper is built with ownership false, so the native caller keeps the attribute and the
    /// wrapper's Dispose does not delete it.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// The lambda-and-rethrow shape matches getECClassReference; a null result becomes a zero
    /// handle through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new global::System.Func<global::System.IntPtr>(() => { try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  })();
    }
  
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return new global::System.Func<global::System.IntPtr>(() => { try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; }
     catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
  })();
    }
  
    /// <summary>
    /// The property instance is wrapped without ownership, as in addPropertyInstance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Index and instance are passed through unchanged; any range check on uIndex is left to the
    /// override.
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
    /// Array n gives the exact parameter types used to find the override for slot n; an empty array
    /// selects the parameterless overload.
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
    /// This level's handle, reset to zero by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();
  }
}
