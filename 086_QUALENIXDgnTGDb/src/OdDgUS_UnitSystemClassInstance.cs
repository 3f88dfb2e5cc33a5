/*
 * Wraps a native class-instance object and lets managed subclasses override its virtual methods,
 * so that native code calls back into the overrides. Each call into native code is followed by a
 * check for a pending exception, which is then rethrown in managed code. SwigDirectorConnect uses
 * reflection to find which virtual methods the runtime type overrides and creates a delegate for
 * each one. It then registers those delegates with the native object. Each callback turns native
 * pointers into managed wrappers, calls the override, and hands back a raw pointer, a string or a
 * plain value. isA and queryX use the same reflection test to choose between two native entry
 * points.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgUS_UnitSystemClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to the native object as this class sees it. The base constructor receives the upcast
    /// pointer instead, so the two may differ. The field is reset to a zero handle on dispose, and
    /// the HandleRef keeps this wrapper reachable while a native call that uses it runs.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates for overridden methods, numbered to match swigMethodTypes0 to 16. A field
    /// left null is passed to native code as null. Keeping the delegates in fields holds a managed
    /// reference to each one handed to native code for as long as this wrapper lives.
    /// </summary>
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_0 swigDelegate0;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_1 swigDelegate1;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_2 swigDelegate2;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_3 swigDelegate3;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_4 swigDelegate4;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_5 swigDelegate5;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_6 swigDelegate6;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_7 swigDelegate7;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_8 swigDelegate8;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_9 swigDelegate9;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_10 swigDelegate10;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_11 swigDelegate11;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_12 swigDelegate12;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_13 swigDelegate13;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_14 swigDelegate14;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_15 swigDelegate15;
    private OdDgUS_UnitSystemClassInstance.SwigDelegateOdDgUS_UnitSystemClassInstance_16 swigDelegate16;
    private object locker = new object();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgUS_UnitSystemClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }



    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgUS_UnitSystemClassInstance obj) {
      // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
      // this line dereferencing null.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this wrapper. swigCMemOwn is inherited and cleared before the native
    /// delete, so a second Dispose finds nothing to delete, and the flag the base sees is already
    /// false. A wrapper that never owned the object only drops its handle. base.Dispose runs in
    /// every case, even when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgUS_UnitSystemClassInstance(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdDgUS_UnitSystemClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Asks native code to cast pObj to this type and wraps the returned pointer. A null pObj
      // reaches native code as a zero pointer.
      OdDgUS_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUS_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are recorded as pending rather than thrown across the boundary. This check
      // rethrows one here, after the native call returns and before ret is handed out. Every
      // native call in this class follows the same pattern.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When the runtime type overrides isA, the explicit entry point of this class is called
      // instead of the virtual one. That way a subclass calling base.isA() reaches this class's
      // native implementation instead of being dispatched back to its own override through the
      // registered callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_isASwigExplicitOdDgUS_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as isA, tested against the queryX(OdRxClass) signature. A null protocolClass
      // is passed as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_queryXSwigExplicitOdDgUS_UnitSystemClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgUS_UnitSystemClassInstance createObject() {
      // Creates a new native instance and wraps it through GetRXObject with the same flags as
      // cast.
      OdDgUS_UnitSystemClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUS_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgECClassReference getDefaultClassReference() {
      // The returned reference is wrapped with ownership true, so disposing it deletes the native
      // object it points to.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(System.IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper and returns the name native code reports for
      // that object.
      string ret = TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate for each virtual method the runtime type overrides and leaves the other
    /// slots null. It then registers all seventeen slots with the native object in one call. Each
    /// test pairs a method name with one swigMethodTypes array; this is how the two overloads each
    /// of getPropertyInstance, setPropertyInstance and deletePropertyInstance are told apart. The
    /// slot order must match the parameters of the native connect function. For a plain
    /// OdDgUS_UnitSystemClassInstance no test passes, so every slot is null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgUS_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgUS_UnitSystemClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgUS_UnitSystemClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgUS_UnitSystemClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgUS_UnitSystemClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgUS_UnitSystemClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgUS_UnitSystemClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgUS_UnitSystemClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgUS_UnitSystemClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgUS_UnitSystemClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgUS_UnitSystemClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgUS_UnitSystemClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgUS_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgUS_UnitSystemClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgUS_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgUS_UnitSystemClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgUS_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      TG_Db_GlobalsPINVOKE.OdDgUS_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// Looks up the instance method with exactly this name and these parameter types, public or
    /// not, on the runtime type. It reports whether the method's declaring type derives from this
    /// class. Example: for a subclass overriding isA(), GetMethod finds the override, DeclaringType
    /// is the subclass, and the result is true. If only this class or one of its bases declares the
    /// method, the result is false, because IsSubclassOf is false for a type compared with itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUS_UnitSystemClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this with a raw class pointer. The pointer is wrapped through GetRXObject
    /// and passed to the virtual queryX, and the raw handle of the result goes back to native code.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every managed exception is caught here so that none unwinds into the native caller.
    /// OdEdEmptyInput, OdEdOtherInput and OdError are handed to throw_native_OdError. Anything else
    /// is passed to throw_native_exception_string as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The result goes back to native code as a null-terminated UTF-16 string, which matches the
    /// LPWStr return on the delegate type.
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

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// Same exception handling as copyFrom, but inside an immediately invoked Func&lt;IntPtr&gt;
    /// lambda. The lambda must return an IntPtr on every path, so each catch ends by rethrowing e
    /// after reporting it. throw e also resets the exception's stack trace to this point.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetECClassReference() {
      return ((System.Func<System.IntPtr>)
      (() => {
        try {
          System.Runtime.InteropServices.HandleRef r = OdDgECClassReference.getCPtr(getECClassReference());
          return r.Handle;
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
      })
      ).Invoke();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The incoming pointer is wrapped with ownership false, so this temporary wrapper is not
    /// marked as owning the object that native code passed in.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Registered for the uint overload through swigMethodTypes11. It handles exceptions the same
    /// way as the getECClassReference callback.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return ((System.Func<System.IntPtr>)
      (() => {
        try {
          System.Runtime.InteropServices.HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return r.Handle;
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
      })
      ).Invoke();
    }

    /// <summary>
    /// Registered for the string overload through swigMethodTypes12. The name arrives as a UTF-16
    /// string, and exceptions are handled as in the getECClassReference callback.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return ((System.Func<System.IntPtr>)
      (() => {
        try {
          System.Runtime.InteropServices.HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return r.Handle;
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
      })
      ).Invoke();
    }

    /// <summary>
    /// The wrapper is not owned, as with addPropertyInstance, so the native object stays the
    /// caller's.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// uIndex is forwarded unchanged, and the override decides what to do with an index out of
    /// range.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Selected through swigMethodTypes15, by the string parameter, as opposed to swigMethodTypes16
    /// for the index overload below.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Parameter-type lists for the reflection test, one for each delegate slot with the same
    /// number. An empty array selects the parameterless overload. If a virtual method's signature
    /// changes, its array must change with it, or the lookup no longer matches that method.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };

    /// <summary>
    /// Signatures that native code calls through. Object arguments and results travel as raw IntPtr
    /// values and strings as LPWStr, and each signature must match the native callback it is
    /// registered for.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_1();
    public delegate void SwigDelegateOdDgUS_UnitSystemClassInstance_2(System.IntPtr pSource);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_3();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_4();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgUS_UnitSystemClassInstance_5();
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_6();
    public delegate System.IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_7();
    public delegate ulong SwigDelegateOdDgUS_UnitSystemClassInstance_8();
    public delegate uint SwigDelegateOdDgUS_UnitSystemClassInstance_9();
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_10(System.IntPtr pAttribute);
    public delegate System.IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_11(uint uIndex);
    public delegate System.IntPtr SwigDelegateOdDgUS_UnitSystemClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_13(System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgUS_UnitSystemClassInstance_16(uint uIndex);

  }

}
