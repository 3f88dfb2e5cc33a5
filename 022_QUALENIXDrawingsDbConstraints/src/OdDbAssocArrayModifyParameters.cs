/*
 * Wraps a native OdDbAssocArrayModifyParameters object so .NET code can create it, cast to it,
 * query it and override its virtual methods. Calls from managed code go to native entry points.
 * After each native call, an exception that native code recorded is rethrown on the managed side.
 * When a managed subclass overrides a virtual, the public constructors connect delegates, so
 * native code calls back into the managed override. Before delegates are passed in the
 * director_connect call, each one is chosen by a reflection check of the runtime type. The
 * callbacks turn the raw pointers they receive into wrappers that do not own them, and they turn
 * OdResult values into ints.
 */
namespace QUALENIX.Drawings.DbConstraints {

  using global::System;
  using global::System.Runtime.InteropServices;

  public partial class OdDbAssocArrayModifyParameters {
    /// <summary>
    /// The base class receives the pointer after the upcast call, while this class keeps the
    /// original pointer. Each level of the hierarchy therefore addresses the same native object
    /// through its own view.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocArrayModifyParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocArrayModifyParameters obj) {
      // A null wrapper maps to a zero pointer, so native code receives a null object rather than a
      // managed null reference.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls on one wrapper run one after another.
    /// </summary>
    protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // The ownership flag is cleared before the native delete, so a second Dispose cannot
              // delete the object again.
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayModifyParameters(swigCPtr);
            }
            // The handle is zeroed even when this wrapper did not own the object, so later calls
            // see a released wrapper.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // The base always runs its own cleanup, whether or not this level released anything.
          base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Native code performs the cast and returns the pointer, which is then wrapped as this type.
    /// </summary>
    public static OdDbAssocArrayModifyParameters cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDbAssocArrayModifyParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayModifyParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code records its errors rather than throwing across the boundary, and this check
      // turns a recorded error into a managed exception. Every native call in this class follows
      // it.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor that native code holds for this type.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit native entry is called. Calling the
      // virtual one would route through the director back into that override, and a base.isA()
      // call from the override would loop.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_isASwigExplicitOdDbAssocArrayModifyParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_isA(swigCPtr)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-versus-virtual choice as isA, keyed on an override of
    /// queryX(OdRxClass).
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_queryXSwigExplicitOdDbAssocArrayModifyParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native construction and the pending-exception check happen first. Director connection needs
    /// a valid swigCPtr, so it must come after them.
    /// </summary>
    public OdDbAssocArrayModifyParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayModifyParameters__SWIG_0(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        // Registers this instance with DelegateHolder once its director delegates exist.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// The native call fills the caller's items array. The int result is cast back to OdResult. An
    /// override of getItems selects the explicit native entry, for the same reason as in isA.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
      int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_getItemsSwigExplicitOdDbAssocArrayModifyParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Builds the native object around the given implementation object, then connects the director
    /// in the same order as the public constructor.
    /// </summary>
    protected OdDbAssocArrayModifyParameters(OdDbImpAssocArrayModifyParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayModifyParameters__SWIG_1(OdDbImpAssocArrayModifyParameters.getCPtr(pImpl)), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Asks native code for the class name of the object at ptr and returns it as a string.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code creates the object through its factory, and the pointer is wrapped as this type.
    /// </summary>
    public static OdDbAssocArrayModifyParameters createObject() {
      OdDbAssocArrayModifyParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayModifyParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate only for each virtual that the runtime type overrides. For example, a
    /// subclass overriding only isA sets swigDelegate1 and leaves the other twelve null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocArrayModifyParameters_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocArrayModifyParameters_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocArrayModifyParameters_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocArrayModifyParameters_3(SwigDirectorMethodsetOwner);
      if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocArrayModifyParameters_4(SwigDirectorMethodgetItems);
      if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocArrayModifyParameters_5(SwigDirectorMethodgetGripPointAt);
      if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocArrayModifyParameters_6(SwigDirectorMethodgetGripPoints);
      if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssocArrayModifyParameters_7(SwigDirectorMethodmoveGripPointAt);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssocArrayModifyParameters_8(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssocArrayModifyParameters_9(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssocArrayModifyParameters_10(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssocArrayModifyParameters_11(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssocArrayModifyParameters_12(SwigDirectorMethodcomposeForLoad);
      // Arguments must follow slot order 0 to 12 to match the native callback slots; null entries
      // are passed as they are.
      DbConstraints_GlobalsPINVOKE.OdDbAssocArrayModifyParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
    }

    /// <summary>
    /// Reports whether the runtime type declares or inherits an override of the named method with
    /// exactly these parameter types.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Public and non-public instance methods are searched, so protected overrides are found as
      // well.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so the result is true only when the method is
      // declared below this class. For Foo deriving from this class and overriding isA,
      // DeclaringType is Foo and the result is true. Without the override it is this class and the
      // result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayModifyParameters));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX, and returns the native pointer
    /// of the result. A null result becomes a zero pointer through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void callbacks catch every managed exception so none unwinds into native code.
    /// OdError-family exceptions are re-raised natively as OdError, and any other exception is
    /// passed as its text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr other) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(other, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
      // The OdResult from the managed setOwner is returned to native code as an int.
      return (int)setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
    }

    private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
      // The wrapper is built with cMemoryOwn false, so disposing it never frees the array the
      // native caller passed in.
      return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
    }

    private int SwigDirectorMethodgetGripPointAt(uint mode, global::System.IntPtr pGrip) {
      // Passes the mode through unchanged and wraps the grip pointer before calling the managed
      // getGripPointAt.
      return (int)getGripPointAt(mode, new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, true));
    }

    private int SwigDirectorMethodgetGripPoints(global::System.IntPtr grips) {
      return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
    }

    private int SwigDirectorMethodmoveGripPointAt(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit) {
      // The grip array and offset vector are wrapped without ownership. The managed method writes
      // modificationBit as an out argument.
      return (int)moveGripPointAt(new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), out modificationBit);
    }

    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      // Wraps the filer pointer as an OdDbDwgFiler and returns the managed method's OdResult as an
      // int.
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the same exception forwarding as copyFrom, wrapped around dwgOutFields.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      // Wraps the filer pointer as an OdDbDxfFiler and returns the managed method's OdResult as an
      // int.
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the same exception forwarding as copyFrom, wrapped around dxfOutFields.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        // A zero audit pointer becomes null rather than a wrapper around a null pointer, so the
        // managed override can test the argument for null.
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }
}
