/*
 * Wraps a native member-extended-type EC class instance for managed code. Each public method
 * forwards to a TG_Db_GlobalsPINVOKE entry point using the stored native handle, then rethrows any
 * error the native side left pending. Construction keeps two handles: the upcast one goes to the
 * base class and the raw one is kept here. Dispose deletes the native object only when this
 * wrapper owns it. In the other direction, SwigDirectorConnect uses reflection to find which
 * virtual methods a managed subclass overrides, wraps only those as delegates and registers them
 * natively, so native calls reach the SwigDirectorMethod callbacks, which unwrap pointers and
 * report managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The callbacks below also dispatch to members inherited from OdDgECClassInstance, such as
    /// copyFrom, getName and the property-instance methods; this class adds the standard value and
    /// the extended type name.
    /// </summary>
    public class OdDgMemberExtendedTypeClassInstance : OdDgECClassInstance {
        /// <summary>
        /// Native pointer of this exact type, separate from the upcast pointer the base class
        /// holds; it is reset to zero by Dispose, after which getCPtr returns an empty handle for
        /// this object.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Fields 0 to 20 each hold the callback delegate for one native slot, or null when the
        /// matching method is not overridden. Keeping them in fields keeps each delegate reachable
        /// while this wrapper lives, because native code holds only a function pointer that the
        /// garbage collector does not track.
        /// </summary>
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_0 swigDelegate0;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_1 swigDelegate1;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_2 swigDelegate2;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_3 swigDelegate3;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_4 swigDelegate4;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_5 swigDelegate5;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_6 swigDelegate6;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_7 swigDelegate7;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_8 swigDelegate8;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_9 swigDelegate9;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_10 swigDelegate10;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_11 swigDelegate11;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_12 swigDelegate12;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_13 swigDelegate13;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_14 swigDelegate14;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_15 swigDelegate15;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_16 swigDelegate16;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_17 swigDelegate17;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_18 swigDelegate18;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_19 swigDelegate19;
        private SwigDelegateOdDgMemberExtendedTypeClassInstance_20 swigDelegate20;
        private Object locker = new Object();
        
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The
        /// base receives the pointer returned by OdDgMemberExtendedTypeClassInstance_SWIGUpcast,
        /// which need not equal cPtr, so each layer keeps the pointer typed for itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgMemberExtendedTypeClassInstance(IntPtr cPtr, bool cMemoryOwn) :
            base(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgMemberExtendedTypeClassInstance obj) {
            // A null wrapper maps to a zero handle, so native entry points receive a null pointer
            // instead of the call failing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // Locking the instance keeps two concurrent Dispose calls from both seeing a live
            // handle and deleting the native object twice.
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The inherited ownership flag is cleared before the delete, so any later
                        // check of it, including one in the base Dispose, does not delete the same
                        // object again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgMemberExtendedTypeClassInstance(swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, so the wrapper
                    // stops pointing at native memory it never controlled.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base layer is always disposed after this one, inside the same lock.
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Casts through the native cast entry point; the returned wrapper is built over whatever pointer
  /// that call yields for pObj.
  /// </summary>
  public static OdDgMemberExtendedTypeClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMemberExtendedTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMemberExtendedTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded rather than thrown across the boundary; this check, made before
    // ret is handed back, turns it into a managed exception. Every forwarding method below repeats
    // the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be read without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry point is called so the
    // native implementation runs instead of dispatching back into the managed override. For a
    // plain instance the ordinary entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_isASwigExplicitOdDgMemberExtendedTypeClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override test as isA, using the parameter list in swigMethodTypes0; a null
    // protocolClass reaches native code as a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_queryXSwigExplicitOdDgMemberExtendedTypeClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and returns it wrapped.
  /// </summary>
  public static OdDgMemberExtendedTypeClassInstance createObject() {
    OdDgMemberExtendedTypeClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMemberExtendedTypeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer standard value straight from the native object; setStandard below writes it.
  /// </summary>
  public virtual int getStandard() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getStandard(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStandard(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_setStandard(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the extended type name held by the native object; setMemberExtendedTypeName replaces
  /// it.
  /// </summary>
  public virtual string getMemberExtendedTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getMemberExtendedTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberExtendedTypeName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_setMemberExtendedTypeName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // A new OdDgECClassReference wrapper is built on each call, with true passed as its second
    // constructor argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked of any native object of this
  /// family.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Builds delegates only for overridden methods, then registers all 21 in one director_connect
    /// call. Positions must match the native slots, so a new callback needs its field, type array
    /// and delegate type at the same index.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: a subclass overriding only getStandard leaves swigDelegate17 as the only non-null
      // delegate; the other 20 slots are passed as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
      // swigMethodTypes12 (string), so each can be overridden on its own.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      // deletePropertyInstance overloads likewise use slots 15 (string) and 16 (uint).
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getStandard", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_17(SwigDirectorMethodgetStandard);
      if (SwigDerivedClassHasMethod("setStandard", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_18(SwigDirectorMethodsetStandard);
      if (SwigDerivedClassHasMethod("getMemberExtendedTypeName", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_19(SwigDirectorMethodgetMemberExtendedTypeName);
      if (SwigDerivedClassHasMethod("setMemberExtendedTypeName", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgMemberExtendedTypeClassInstance_20(SwigDirectorMethodsetMemberExtendedTypeName);
      // Arguments follow slot order 0 to 20, which the native side relies on.
      TG_Db_GlobalsPINVOKE.OdDgMemberExtendedTypeClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the method with exactly these parameter types among public and non-public
      // instance methods; the result is the most-derived declaration on the runtime type.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict, so a method declared in this class or an ancestor gives false.
      // Only a subclass declaration counts: for class Foo deriving from this one and overriding
      // getStandard, DeclaringType is Foo and the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMemberExtendedTypeClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native pointer, calls the virtual queryX and returns the raw handle of
    /// the result; a null result yields IntPtr.Zero through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor chosen by the isA override.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions from the managed override are caught here instead of escaping into native code.
    /// Each OdError kind is handed to throw_native_OdError, and any other exception is passed as
    /// its ToString text to throw_native_exception_string.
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
    /// The returned string is marshaled as a null-terminated UTF-16 string; the other name
    /// callbacks below do the same.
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
    /// The result goes back to native code as a plain bool.
    /// </summary>
    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// Uses the same exception mapping as copyFrom, but rethrows after reporting because a method
    /// that returns a value must either return or throw.
    /// </summary>
    private IntPtr SwigDirectorMethodgetECClassReference() {
      { try { HandleRef rv = OdDgECClassReference.getCPtr(getECClassReference()); return rv.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }; }
    }

    /// <summary>
    /// Passes the 64-bit schema id back unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    /// <summary>
    /// Passes the count from the override back unchanged as an unsigned value.
    /// </summary>
    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// Builds a new OdDgECPropertyInstance wrapper over the native argument with false as its
    /// second constructor argument, then returns the override's bool result.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Looks up the property by index and returns its raw handle, with the same exception mapping
    /// and rethrow as getECClassReference.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      { try { HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return rv.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }; }
    }

    /// <summary>
    /// Looks up the property by name; the name arrives as a UTF-16 string.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      { try { HandleRef rv = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return rv.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }; }
    }

    /// <summary>
    /// Wraps the native property instance and forwards it to the single-argument
    /// setPropertyInstance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Index variant: the index is passed through unchanged together with the wrapped instance.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Deletes by name and returns the override's result.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    /// <summary>
    /// Deletes by index and returns the override's result.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Returns the standard value from the override unchanged.
    /// </summary>
    private int SwigDirectorMethodgetStandard() {
      return getStandard();
    }

    /// <summary>
    /// No value is returned, so an exception is reported to native code and not rethrown, matching
    /// copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetStandard(int iValue) {
      try {
        setStandard(iValue);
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
    /// Returns the override's type name as a UTF-16 string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetMemberExtendedTypeName() {
      return getMemberExtendedTypeName();
    }

    /// <summary>
    /// Same exception mapping as setStandard, for the new type name.
    /// </summary>
    private void SwigDirectorMethodsetMemberExtendedTypeName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
      try {
        setMemberExtendedTypeName(strValue);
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
    /// One parameter list per callback slot, at the same index as its field and delegate type, used
    /// by SwigDerivedClassHasMethod to pick the exact overload; an empty array means the method
    /// takes no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Slots 11 and 12 differ only by parameter type, uint versus string, which is what separates
    /// the two getPropertyInstance overloads.
    /// </summary>
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Parameter order counts here: index first, then the property instance.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes17 = new Type[] {  };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
    private static Type[] swigMethodTypes19 = new Type[] {  };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };

    /// <summary>
    /// Delegate types give the native callback signature for each slot: objects cross as IntPtr and
    /// strings as UTF-16 pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_1();
    public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_2(IntPtr pSource);
    /// <summary>
    /// The return attribute makes native code receive a wide-character string from this callback.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_5();
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_7();
    /// <summary>
    /// Returns the schema id as an unsigned 64-bit value.
    /// </summary>
    public delegate ulong SwigDelegateOdDgMemberExtendedTypeClassInstance_8();
    public delegate uint SwigDelegateOdDgMemberExtendedTypeClassInstance_9();
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_11(uint uIndex);
    /// <summary>
    /// The property name parameter is marshaled from a UTF-16 native string.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMemberExtendedTypeClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_13(IntPtr pPropertyInstance);
    /// <summary>
    /// Two-argument slot matching setPropertyInstance with an index.
    /// </summary>
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgMemberExtendedTypeClassInstance_16(uint uIndex);
    public delegate int SwigDelegateOdDgMemberExtendedTypeClassInstance_17();
    public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_18(int iValue);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgMemberExtendedTypeClassInstance_19();
    /// <summary>
    /// The new type name arrives from native code as a UTF-16 string.
    /// </summary>
    public delegate void SwigDelegateOdDgMemberExtendedTypeClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  }
}
