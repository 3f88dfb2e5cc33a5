/*
 * Wraps a native default-text-style extended attribute object in a managed class; most public
 * members pass the stored handle to a TG_Db_GlobalsPINVOKE entry point and then rethrow any
 * exception the native side left pending. The object's lifetime follows that handle and the
 * inherited ownership flag: Dispose deletes the native object only when this wrapper owns it, then
 * clears the handle. Calls can also run the other way for managed subclasses. Reflection finds
 * which virtual methods a subclass overrides, and delegates for those are handed to the native
 * object. Native calls then arrive in the private callback methods, which wrap raw pointers and
 * turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgDefaultTextStyleXAttribute : OdDgXAttribute {
    /// <summary>
    /// Handle to the native object of this exact type; the base class receives the upcast pointer
    /// instead. Dispose resets it to a zero handle, which later disposal checks rely on.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// These delegate fields stay null unless SwigDirectorConnect finds a matching override.
    /// Holding them in fields keeps them reachable by the garbage collector while native code may
    /// still call through them.
    /// </summary>
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_0 swigDelegate0;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_1 swigDelegate1;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_2 swigDelegate2;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_3 swigDelegate3;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_4 swigDelegate4;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_5 swigDelegate5;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_6 swigDelegate6;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_7 swigDelegate7;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_8 swigDelegate8;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_9 swigDelegate9;
    private OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_10 swigDelegate10;
    /// <summary>
    /// Type constant exposed as given; its value is not derived anywhere in this class.
    /// </summary>
    public const int kType = 1483407361;
    private object locker = new object();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDefaultTextStyleXAttribute(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDefaultTextStyleXAttribute obj) {
      if (obj != null)
        return obj.swigCPtr;
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    protected override void Dispose(bool disposing) {
      // The lock makes the check of the handle, the release and the reset happen as one step, so
      // concurrent Dispose calls cannot both reach the delete.
      lock (this) {
        if (this.swigCPtr.Handle != System.IntPtr.Zero) {
          // Delete only when owned. The flag is cleared before the delete call, so a repeated or
          // re-entrant Dispose sees false and skips a second delete. Borrowed pointers only have
          // their handle cleared.
          if (this.swigCMemOwn) {
            this.swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDefaultTextStyleXAttribute(this.swigCPtr);
          }
          // The handle is reset even when the object was not owned, so the wrapper never reuses a
          // released or borrowed pointer after disposal.
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Base disposal always runs, also when the handle was already zero, so the base class can
        // release the upcast pointer it holds.
        base.Dispose(disposing);
      }
    }

    public static OdDgDefaultTextStyleXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native cast receives the source object's pointer, or a zero handle for null, and the
      // result is wrapped in this type. Its first flag differs from the one passed by desc and
      // isA.
      OdDgDefaultTextStyleXAttribute rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefaultTextStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are not returned as values. They are stored as a pending exception that
      // must be retrieved right after each native call, or they would surface later at an
      // unrelated call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit native entry point is called instead
      // of the virtual one. A subclass that calls base.isA() therefore runs this class's native
      // code and does not loop back through the director into its own override.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(!this.SwigDerivedClassHasMethod("isA", OdDgDefaultTextStyleXAttribute.swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_isA(this.swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_isASwigExplicitOdDgDefaultTextStyleXAttribute(this.swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as in isA: virtual dispatch when queryX is not overridden, the explicit native
      // version when it is. Either way the protocol class is passed as its pointer, or as a zero
      // handle for null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(!this.SwigDerivedClassHasMethod("queryX", OdDgDefaultTextStyleXAttribute.swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_queryX(this.swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_queryXSwigExplicitOdDgDefaultTextStyleXAttribute(this.swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    public static OdDgDefaultTextStyleXAttribute createObject() {
      // Creates a fresh native instance and wraps it with the same flags that cast uses.
      OdDgDefaultTextStyleXAttribute rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDefaultTextStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    /// <summary>
    /// This overload also passes the database handle; a null database maps to a zero pointer
    /// through getCPtr. The data argument is passed as a raw IntPtr taken from its HandleRef.
    /// </summary>
    public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
      TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_readData__SWIG_0(this.swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
      // The inverted test returns early on success, so the throw runs only when a native error is
      // pending.
      if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        return;
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload without a database, reached through the base-class override. Reflection tells it
    /// apart from the two-argument version by swigMethodTypes7 versus swigMethodTypes6.
    /// </summary>
    public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_readData__SWIG_1(this.swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        return;
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
      TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_writeData(this.swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
      if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        return;
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdDgTextStyleTableRecord getDefaultTextStyle() {
      // The returned record is wrapped with the same flags as createObject and cast.
      OdDgTextStyleTableRecord rxObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableRecord>(TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_getDefaultTextStyle(this.swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return rxObject;
    }

    /// <summary>
    /// A null text style is passed to native code as a zero pointer.
    /// </summary>
    public virtual void setDefaultTextStyle(OdDgTextStyleTableRecord pTextStyle) {
      TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_setDefaultTextStyle(this.swigCPtr, OdDgTextStyleTableRecord.getCPtr(pTextStyle));
      if (!TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        return;
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of an arbitrary pointer. It is static, so it can be used
    /// before any wrapper for that pointer exists.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string subClassName = TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return subClassName;
    }

    /// <summary>
    /// Each check pairs a method name with its signature array, so only methods the runtime type
    /// overrides get a delegate. For example, a subclass that overrides only writeData sets
    /// swigDelegate8 and leaves the other ten null. The native connect call then receives all
    /// eleven slots, null or not, in index order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (this.SwigDerivedClassHasMethod("queryX", OdDgDefaultTextStyleXAttribute.swigMethodTypes0))
        this.swigDelegate0 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_0(this.SwigDirectorMethodqueryX);
      if (this.SwigDerivedClassHasMethod("isA", OdDgDefaultTextStyleXAttribute.swigMethodTypes1))
        this.swigDelegate1 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_1(this.SwigDirectorMethodisA);
      if (this.SwigDerivedClassHasMethod("copyFrom", OdDgDefaultTextStyleXAttribute.swigMethodTypes2))
        this.swigDelegate2 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_2(this.SwigDirectorMethodcopyFrom);
      if (this.SwigDerivedClassHasMethod("getHandlerId", OdDgDefaultTextStyleXAttribute.swigMethodTypes3))
        this.swigDelegate3 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_3(this.SwigDirectorMethodgetHandlerId);
      if (this.SwigDerivedClassHasMethod("getXAttrId", OdDgDefaultTextStyleXAttribute.swigMethodTypes4))
        this.swigDelegate4 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_4(this.SwigDirectorMethodgetXAttrId);
      if (this.SwigDerivedClassHasMethod("setXAttrId", OdDgDefaultTextStyleXAttribute.swigMethodTypes5))
        this.swigDelegate5 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_5(this.SwigDirectorMethodsetXAttrId);
      // The two readData overloads share a name, so only the signature arrays swigMethodTypes6 and
      // swigMethodTypes7 tell them apart.
      if (this.SwigDerivedClassHasMethod("readData", OdDgDefaultTextStyleXAttribute.swigMethodTypes6))
        this.swigDelegate6 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_6(this.SwigDirectorMethodreadData__SWIG_0);
      if (this.SwigDerivedClassHasMethod("readData", OdDgDefaultTextStyleXAttribute.swigMethodTypes7))
        this.swigDelegate7 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_7(this.SwigDirectorMethodreadData__SWIG_1);
      if (this.SwigDerivedClassHasMethod("writeData", OdDgDefaultTextStyleXAttribute.swigMethodTypes8))
        this.swigDelegate8 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_8(this.SwigDirectorMethodwriteData);
      if (this.SwigDerivedClassHasMethod("getDefaultTextStyle", OdDgDefaultTextStyleXAttribute.swigMethodTypes9))
        this.swigDelegate9 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_9(this.SwigDirectorMethodgetDefaultTextStyle);
      if (this.SwigDerivedClassHasMethod("setDefaultTextStyle", OdDgDefaultTextStyleXAttribute.swigMethodTypes10))
        this.swigDelegate10 = new OdDgDefaultTextStyleXAttribute.SwigDelegateOdDgDefaultTextStyleXAttribute_10(this.SwigDirectorMethodsetDefaultTextStyle);
      // Argument order must match the delegate index order 0 to 10, because the native side
      // receives the slots by position.
      TG_Db_GlobalsPINVOKE.OdDgDefaultTextStyleXAttribute_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5, this.swigDelegate6, this.swigDelegate7, this.swigDelegate8, this.swigDelegate9, this.swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // The lookup matches the exact parameter types, public or not. The method counts as
      // overridden only if its declaring type is strictly derived from this class. IsSubclassOf
      // returns false for the class itself, so a plain instance of this class reports false for
      // every method.
      if (this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, methodTypes, (System.Reflection.ParameterModifier[]) null).DeclaringType.IsSubclassOf(typeof (OdDgDefaultTextStyleXAttribute)))
        return true;
      return false;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      // Native code calls this when queryX is overridden. The incoming pointer is wrapped, the
      // managed override runs, and the result is unwrapped back to a raw handle; a null result
      // becomes a zero pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      // Unwraps the override's class descriptor to a raw pointer; a null result gives a zero
      // pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        // The native source pointer is wrapped with both flags false before the managed override
        // is called.
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private uint SwigDirectorMethodgetHandlerId() {
      // Returns the override's id directly, with no exception translation in this path.
      return this.getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return this.getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        // The uint passes through unchanged; only exceptions are translated.
        this.setXAttrId(xAttrId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_0(System.IntPtr data, System.IntPtr pDb) {
      try {
        // The data pointer gets a new OdBinaryData wrapper with its flag set to true, and the
        // database pointer is wrapped with both flags false.
        this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_1(System.IntPtr data) {
      try {
        // Same wrapping of the data pointer as the two-argument overload, without a database.
        this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodwriteData(System.IntPtr data) {
      try {
        // The override writes into the buffer the native caller supplied, through a new
        // OdBinaryData wrapper over that pointer.
        this.writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private System.IntPtr SwigDirectorMethodgetDefaultTextStyle() {
      // The override's record is returned as a raw pointer; null becomes a zero pointer through
      // getCPtr.
      return OdDgTextStyleTableRecord.getCPtr(this.getDefaultTextStyle()).Handle;
    }

    private void SwigDirectorMethodsetDefaultTextStyle(System.IntPtr pTextStyle) {
      try {
        // Unlike the other wrapped callback arguments, this pointer is wrapped with its first flag
        // set to true.
        this.setDefaultTextStyle(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextStyleTableRecord>(pTextStyle, true, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Signature arrays used by SwigDerivedClassHasMethod; the index of each array matches the
    /// delegate of the same index. An empty array matches only a parameterless overload.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[1]{ typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[0];
    private static System.Type[] swigMethodTypes2 = new System.Type[1]{ typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[0];
    private static System.Type[] swigMethodTypes4 = new System.Type[0];
    private static System.Type[] swigMethodTypes5 = new System.Type[1]{ typeof (uint) };
    /// <summary>
    /// Lists the parameter types of the two-argument readData, so it matches only that overload.
    /// </summary>
    private static System.Type[] swigMethodTypes6 = new System.Type[2]{ typeof (QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof (OdDgDatabase) };
    private static System.Type[] swigMethodTypes7 = new System.Type[1]{ typeof (QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static System.Type[] swigMethodTypes8 = new System.Type[1]{ typeof (QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static System.Type[] swigMethodTypes9 = new System.Type[0];
    private static System.Type[] swigMethodTypes10 = new System.Type[1]{ typeof (OdDgTextStyleTableRecord) };

    /// <summary>
    /// Delegate shapes as native code calls them: object arguments and results are raw pointers,
    /// and ids are uint.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_0(System.IntPtr protocolClass);

    public delegate System.IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_1();

    /// <summary>
    /// Declared out of numeric order here, but index 10 still takes the last slot in the native
    /// connect call.
    /// </summary>
    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_10(System.IntPtr pTextStyle);

    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_2(System.IntPtr pSource);

    public delegate uint SwigDelegateOdDgDefaultTextStyleXAttribute_3();

    public delegate uint SwigDelegateOdDgDefaultTextStyleXAttribute_4();

    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_5(uint xAttrId);

    /// <summary>
    /// Carries both raw pointers of the two-argument readData callback.
    /// </summary>
    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_6(System.IntPtr data, System.IntPtr pDb);

    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_7(System.IntPtr data);

    public delegate void SwigDelegateOdDgDefaultTextStyleXAttribute_8(System.IntPtr data);

    /// <summary>
    /// Returns the raw record pointer produced by SwigDirectorMethodgetDefaultTextStyle.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgDefaultTextStyleXAttribute_9();
  }
}
