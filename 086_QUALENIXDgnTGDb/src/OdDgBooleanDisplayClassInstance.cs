/*
 * Wraps a native BooleanDisplay ECClass instance for managed code: the object holds a handle to
 * the native object, forwards each public call through TG_Db_GlobalsPINVOKE, and rethrows any
 * error that native code left pending. The constructor gives the base class an upcast pointer but
 * keeps the original pointer for this type's own entry points, and Dispose deletes the native
 * object only when this wrapper owns it. SwigDerivedClassHasMethod uses reflection to find which
 * virtual methods a managed subclass overrides. isA and queryX use that test to pick a native
 * entry point, and SwigDirectorConnect uses it to register callbacks. Each SwigDirectorMethod
 * callback wraps native pointers, calls the managed virtual method, and passes results or
 * exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  /**
  <summary>Manages instances of the BooleanDisplay ECClass.
  <para>Corresponding C++ library: TG_Db</para>
  <para>&lt;group TD_Next&gt;</para>
  </summary>
  */
  public class OdDgBooleanDisplayClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Native pointer in the form this class's own entry points expect. getCPtr hands it out
    /// unchanged, and Dispose resets it to zero once the native object is released.
    /// </summary>
    private HandleRef swigCPtr;

    /**
    <summary>Connects the native and the managed object, is called only from native code.</summary>
    */
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBooleanDisplayClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base receives the pointer converted by the native upcast helper, while swigCPtr keeps
      // cPtr as given, so each layer calls native code with the pointer type it expects.
      // cMemoryOwn goes to the base, and Dispose reads it back as swigCMemOwn.
      swigCPtr = new HandleRef (this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBooleanDisplayClassInstance obj) {
      // A null wrapper maps to a handle holding a zero pointer, so native entry points receive a
      // null object instead of managed code dereferencing null.
      return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the wrapper so that concurrent calls cannot both delete the native
    /// object. Example: the first call on an owning wrapper clears swigCMemOwn, deletes the native
    /// object and zeroes the handle. A second call finds the handle zero and goes straight to
    /// base.Dispose. A wrapper that never owned the object only zeroes its handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so the object already reads as not owned
            // when base.Dispose runs with the same flag.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBooleanDisplayClassInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached on every path, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }

    /**
    <summary>Performs a dynamic typecast of an OdRxObject to the BooleanDisplay ECClass instance object.</summary>
    <param name="pObj">The object to typecast.</param>
    */
    public static new OdDgBooleanDisplayClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Converts pObj with OdRxObject.getCPtr, lets native code do the typecast, and wraps the
      // returned pointer. This method and createObject pass true as GetRXObject's first flag,
      // whereas desc, isA and queryX pass false.
      OdDgBooleanDisplayClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBooleanDisplayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true
          );if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    <summary>Returns the Runtime Class object associated with BooleanDisplay ECClass instances.</summary>
    */
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Static and declared new, so it hides the base desc. Calling it through this type returns
      // the BooleanDisplay descriptor rather than the base class's descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    <summary>Returns the Runtime Class object associated with the given ECClass instance.</summary>
    */
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, that override's base.isA() call lands here and
      // takes the explicit native entry, which runs the native implementation directly. The plain
      // entry dispatches virtually and, with a director connected, would call back into the
      // managed override and recurse. An instance of this exact class takes the plain entry.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_isASwigExplicitOdDgBooleanDisplayClassInstance(swigCPtr), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_isA(swigCPtr), false, true);
      // Native errors are recorded instead of being thrown across the boundary. This check
      // rethrows them as managed exceptions after the call and discards the fetched value. The
      // forwarding methods around it repeat the same check after their native calls.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    }

    /**
    <summary>Gets the reference to the protocol class interface for the given ECClass instance.</summary>
    <param name="protocolClass">The class of the protocol to return.</param>
    */
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, with swigMethodTypes0 selecting the queryX(OdRxClass)
      // signature. protocolClass is converted with OdRxClass.getCPtr before either entry is
      // called.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_queryXSwigExplicitOdDgBooleanDisplayClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    }

    /**
    <summary>Returns an OdDgBooleanDisplayClassInstance instance.</summary>
    */
    public static OdDgBooleanDisplayClassInstance createObject() {
      // Native code creates the object, and the returned pointer is wrapped with the same flags
      // that cast uses.
      OdDgBooleanDisplayClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBooleanDisplayClassInstance>(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_createObject(), true, true
          );if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    <summary>Retrieves the True String property value.</summary>
    */
    public virtual string getTrueString() {
      // Reads the value from the native object on each call. Nothing is cached in the wrapper.
      string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getTrueString(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    <summary>Sets the True String property value.</summary>
    */
    public virtual void setTrueString(string strValue) {
      // Writes through to the native object at once, so a later getTrueString reads the new value
      // back from native code.
      TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_setTrueString(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
    <summary>Retrieves the False String property value.</summary>
    */
    public virtual string getFalseString() {
      // Counterpart of getTrueString for the false text, with the same read-through behaviour.
      string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getFalseString(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
    <summary>Sets the False String property value.</summary>
    */
    public virtual void setFalseString(string strValue) {
      // Writes through to the native object like setTrueString.
      TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_setFalseString(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
    <summary>Return the ECClass schema and class names of this model.</summary>
    */
    public static OdDgECClassReference getDefaultClassReference() {
      // The returned pointer is wrapped with true in the position that cMemoryOwn takes in this
      // class's constructor, so the new reference is marked as owning what native code handed
      // back.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected new static string getRealClassName(System.IntPtr ptr) {
      // Declared new and static, so calls made through this type reach the BooleanDisplay native
      // entry rather than the base one.
      string ret = TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///  Connect wrapper as a director for the virtual
    /// methods that are overridable from managed code 
    /// </summary>
    private void SwigDirectorConnect() {
      // A delegate is built only for a method that a subclass overrides; every other delegate
      // field stays null. Example: a subclass that overrides only getTrueString sets
      // swigDelegate17 and passes the other twenty as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBooleanDisplayClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBooleanDisplayClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBooleanDisplayClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBooleanDisplayClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgBooleanDisplayClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgBooleanDisplayClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgBooleanDisplayClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgBooleanDisplayClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgBooleanDisplayClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgBooleanDisplayClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgBooleanDisplayClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // The two getPropertyInstance overloads are told apart by their type arrays:
      // swigMethodTypes11 holds uint and swigMethodTypes12 holds string.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgBooleanDisplayClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgBooleanDisplayClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      // setPropertyInstance is checked twice, once for the one-argument signature and once for the
      // (uint, OdDgECPropertyInstance) signature.
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgBooleanDisplayClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgBooleanDisplayClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgBooleanDisplayClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgBooleanDisplayClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getTrueString", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgBooleanDisplayClassInstance_17(SwigDirectorMethodgetTrueString);
      if (SwigDerivedClassHasMethod("setTrueString", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgBooleanDisplayClassInstance_18(SwigDirectorMethodsetTrueString);
      if (SwigDerivedClassHasMethod("getFalseString", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgBooleanDisplayClassInstance_19(SwigDirectorMethodgetFalseString);
      if (SwigDerivedClassHasMethod("setFalseString", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgBooleanDisplayClassInstance_20(SwigDirectorMethodsetFalseString);
      // All 21 delegates are passed in index order, and the native side matches them by position,
      // so their order must follow their numbering. Keeping them in fields keeps them reachable by
      // the garbage collector while native code holds only function pointers.
      TG_Db_GlobalsPINVOKE.OdDgBooleanDisplayClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods, and the exact parameter list picks one
      // overload out of several that share a name.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // Returns true only when the method is declared in a type strictly below this class.
      // Example: for a plain instance, isA is declared here, and a type is not a subclass of
      // itself, so the result is false. For a subclass that overrides isA, the declaring type is
      // that subclass, so the result is true. getName, declared above this class, gives false
      // unless a subclass overrides it.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBooleanDisplayClassInstance));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The native argument is wrapped with both flags false, the override runs, and only its raw
      // pointer goes back to native code.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Calls the virtual isA, which reaches the subclass override, and returns its descriptor as
      // a raw pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Managed exceptions must not cross into the native caller. Each exception is handed to a
    /// native error helper and then dropped, because this method returns nothing.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Both input exceptions are caught before OdError, and any other exception reaches native
        // code only as its ToString text.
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
    /// The string returns to native code as a null-terminated UTF-16 wide string.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    /// <summary>
    /// Passes the override's bool result straight back to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
      // The call sits in an IntPtr-returning lambda. Each catch block forwards the error to native
      // code and then must rethrow, because the lambda has to return or throw on every path.
      return new System.Func<global::System.IntPtr>(() => {
          try {
  // Only the raw pointer of the returned reference crosses back to native code.
  HandleRef tmp = OdDgECClassReference.getCPtr(getECClassReference());
  return tmp.Handle;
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
          catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }

      ).Invoke();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
      // The native attribute is wrapped with false, the flag that this class's constructor treats
      // as not owning, so the wrapper treats the object as borrowed from the caller.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      // Index-based lookup, wrapped in the same forward-then-rethrow lambda as
      // getECClassReference.
      return new System.Func<global::System.IntPtr>(() => {
          try {
  HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
  return tmp.Handle;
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
          catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }

      ).Invoke();
    }

    /// <summary>
    /// Name-based lookup. The property name arrives from native code as a UTF-16 wide string.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return new System.Func<global::System.IntPtr>(() => {
          try {
  HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
  return tmp.Handle;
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
          catch (System.Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }

      ).Invoke();
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
      // Wraps the incoming native property instance as borrowed before calling the one-argument
      // overload.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
      // Same wrapping as the one-argument form, plus the index chosen by the native caller.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      // Deletes by name. The index overload below is selected by swigMethodTypes16.
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetTrueString() {
      return getTrueString();
    }

    /// <summary>
    /// Uses the same forward-and-drop exception handling as copyFrom, because the setter returns
    /// nothing to the native caller.
    /// </summary>
    private void SwigDirectorMethodsetTrueString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
      try {
        setTrueString(strValue);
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

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetFalseString() {
      return getFalseString();
    }

    /// <summary>
    /// Mirrors the setTrueString callback for the false text.
    /// </summary>
    private void SwigDirectorMethodsetFalseString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
      try {
        setFalseString(strValue);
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
    /// Parameter lists used with GetMethod, one array per overridable method, numbered to match the
    /// delegates. This one selects queryX(OdRxClass).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };

    /// <summary>
    /// Callback signatures seen by native code, in which object arguments and results travel as
    /// IntPtr instead of wrappers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_1();
    private SwigDelegateOdDgBooleanDisplayClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgBooleanDisplayClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgBooleanDisplayClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgBooleanDisplayClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgBooleanDisplayClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgBooleanDisplayClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgBooleanDisplayClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgBooleanDisplayClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgBooleanDisplayClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgBooleanDisplayClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgBooleanDisplayClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgBooleanDisplayClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgBooleanDisplayClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgBooleanDisplayClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgBooleanDisplayClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgBooleanDisplayClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgBooleanDisplayClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgBooleanDisplayClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgBooleanDisplayClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgBooleanDisplayClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgBooleanDisplayClassInstance_20 swigDelegate20;

    /// <summary>
    /// Selects copyFrom(OdRxObject), while the matching delegate receives the source as a raw
    /// pointer.
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_2(IntPtr pSource);
    private static Type[] swigMethodTypes3 = new Type[] {  };
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_3();
    private static Type[] swigMethodTypes4 = new Type[] {  };
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_4();
    private static Type[] swigMethodTypes5 = new Type[] {  };
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_5();
    private static Type[] swigMethodTypes6 = new Type[] {  };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_6();
    private static Type[] swigMethodTypes7 = new Type[] {  };
    public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_7();
    private static Type[] swigMethodTypes8 = new Type[] {  };
    public delegate ulong SwigDelegateOdDgBooleanDisplayClassInstance_8();
    private static Type[] swigMethodTypes9 = new Type[] {  };
    public delegate uint SwigDelegateOdDgBooleanDisplayClassInstance_9();
    /// <summary>
    /// The managed method takes OdDgECPropertyInstance, but the delegate receives an IntPtr that
    /// the callback wraps itself.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_10(IntPtr pAttribute);
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_11(uint uIndex);
    private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
    /// <summary>
    /// The property name is marshalled as a wide string, matching the string entry in
    /// swigMethodTypes12.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBooleanDisplayClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_13(IntPtr pPropertyInstance);
    /// <summary>
    /// Two parameters, so GetMethod picks setPropertyInstance(uint, OdDgECPropertyInstance) and not
    /// the single-argument overload that swigMethodTypes13 selects.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
    public delegate bool SwigDelegateOdDgBooleanDisplayClassInstance_16(uint uIndex);
    private static Type[] swigMethodTypes17 = new Type[] {  };
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_17();
    private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
    /// <summary>
    /// Setter callback for the true text. The value arrives from native code as a wide string.
    /// </summary>
    public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_18([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
    private static Type[] swigMethodTypes19 = new Type[] {  };
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBooleanDisplayClassInstance_19();
    private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
    /// <summary>
    /// Setter callback for the false text, with the same wide-string parameter as delegate 18.
    /// </summary>
    public delegate void SwigDelegateOdDgBooleanDisplayClassInstance_20([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
    private object locker = new Object();
  }
}
