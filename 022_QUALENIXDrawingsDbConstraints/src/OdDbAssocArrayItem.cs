/*
 * Wraps a native array item in a managed class. Each public call passes the stored native pointer
 * to a P/Invoke entry point and then throws any exception the native side left pending.
 * Constructing an instance allocates the native object and then calls SwigDirectorConnect. That
 * method gives native code delegates for the seven overridable methods (queryX, isA, copyFrom and
 * the four DWG/DXF filer methods) that a managed subclass actually overrides, so native calls
 * reach those overrides. Each overridable wrapper uses reflection to choose between a separate
 * explicit entry point, used when a subclass overrides the method, and the plain virtual one.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDbAssocArrayItem : OdRxObject {
    /// <summary>
    /// Native pointer for this level of the hierarchy, paired with this wrapper so the wrapper
    /// stays reachable during each P/Invoke call. Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocArrayItem(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAssocArrayItem obj) {
      // A null wrapper maps to a zero handle, so native entry points receive a null pointer
      // instead of the call failing with a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls. Once the handle is zeroed, a
      // later call skips deletion and only runs base.Dispose again.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose can
          // never delete the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayItem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    public static OdDbAssocArrayItem cast(OdRxObject pObj) {
      // The native cast runs on pObj's base pointer; a null pObj becomes a zero handle.
      // Helpers.GetRXObject wraps the returned pointer.
      OdDbAssocArrayItem ret = Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code records failures as a pending exception instead of unwinding through managed
      // frames. Every wrapper checks for one right after the native call and throws it before
      // using the result.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxClass isA() {
      // isA has an empty parameter list (swigMethodTypes1). When a subclass declares its own isA,
      // the explicit entry point is used instead of the virtual one.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_isASwigExplicitOdDbAssocArrayItem(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same dispatch rule as isA, keyed on the single OdRxClass parameter in swigMethodTypes0. A
      // null protocolClass is passed as a zero handle.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_queryXSwigExplicitOdDbAssocArrayItem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The order matters. The this(...) call sets swigCPtr first, which SwigDirectorConnect needs
    /// to register delegates on the right native object. DelegateHolder then receives this wrapper,
    /// and the result of GetCurrentTransaction is not kept.
    /// </summary>
    public OdDbAssocArrayItem() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayItem__SWIG_0(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// Same sequence as the default constructor, but the native object is built from a locator and
    /// a transform matrix.
    /// </summary>
    public OdDbAssocArrayItem(OdDbItemLocator locator, OdGeMatrix3d transform) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayItem__SWIG_1(OdDbItemLocator.getCPtr(locator), OdGeMatrix3d.getCPtr(transform)), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    public static OdDbAssocArrayItem createObject(OdDbItemLocator locator, OdGeMatrix3d transform) {
      // Unlike the constructors, this factory does not call SwigDirectorConnect. The returned
      // wrapper therefore has no managed overrides connected to native code.
      OdDbAssocArrayItem ret = Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_createObject__SWIG_0(OdDbItemLocator.getCPtr(locator), OdGeMatrix3d.getCPtr(transform)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDbAssocArrayItem createObject(OdDbAssocArrayItem pItem, OdDbObjectId modifyBodyId) {
      // Builds a new native item from an existing item and an object id. A null pItem is passed as
      // a zero handle.
      OdDbAssocArrayItem ret = Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_createObject__SWIG_1(OdDbAssocArrayItem.getCPtr(pItem), OdDbObjectId.getCPtr(modifyBodyId)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdResult getTransform(OdGeMatrix3d transform, bool bCompounded) {
      // The result is written into the caller's transform matrix, and failure comes back as an
      // OdResult code rather than an exception. bCompounded is passed straight through.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_getTransform__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(transform), bCompounded);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdResult getTransform(OdGeMatrix3d transform) {
      // Overload without the bCompounded argument; it uses a separate native entry point whose
      // default is not visible here.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_getTransform__SWIG_1(swigCPtr, OdGeMatrix3d.getCPtr(transform));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool hasRelativeTransform() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_hasRelativeTransform(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdResult transformBy(OdGeMatrix3d transform) {
      // Applies the matrix on the native side and reports the outcome as an OdResult code.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(transform));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdResult setDefaultTransform(OdGeMatrix3d transform) {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_setDefaultTransform(swigCPtr, OdGeMatrix3d.getCPtr(transform));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdResult setErased(bool bErased) {
      // Sets the erased flag natively; isErased reads the same native object's state.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_setErased(swigCPtr, bErased);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public bool isErased() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_isErased(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdDbItemLocator locator() {
      // The wrapper is created with ownership false, so disposing it never deletes the native
      // locator. That locator remains tied to the native item that returned it.
      OdDbItemLocator ret = new OdDbItemLocator(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_locator(swigCPtr), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public OdDbObjectId entityProvider() {
      // As with locator, the returned id wrapper does not own its native memory.
      OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_entityProvider(swigCPtr), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public void setEntityProvider(OdDbObjectId provider) {
      // Returns no status code; failures surface only as the pending exception checked next.
      DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_setEntityProvider(swigCPtr, OdDbObjectId.getCPtr(provider));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public override void copyFrom(OdRxObject other) {
      // Chooses the explicit entry point when a subclass declares copyFrom(OdRxObject); otherwise
      // the plain virtual entry point is used.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_copyFromSwigExplicitOdDbAssocArrayItem(swigCPtr, OdRxObject.getCPtr(other));
      else
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_copyFrom(swigCPtr, OdRxObject.getCPtr(other));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Virtual so subclasses can override it. When one does, the director delegate routes native
    /// reads of DWG fields to that override.
    /// </summary>
    public virtual OdResult dwgInFields(OdDbDwgFiler pFiler) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dwgInFieldsSwigExplicitOdDbAssocArrayItem(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void dwgOutFields(OdDbDwgFiler pFiler) {
      // Same explicit-or-virtual choice as copyFrom, keyed on swigMethodTypes4.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dwgOutFieldsSwigExplicitOdDbAssocArrayItem(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      else
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public virtual OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // The native int result is cast back to OdResult, mirroring the cast to int in
      // SwigDirectorMethoddxfInFields.
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dxfInFieldsSwigExplicitOdDbAssocArrayItem(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual void dxfOutFields(OdDbDxfFiler pFiler) {
      // Same explicit-or-virtual choice as the other void filer methods, keyed on
      // swigMethodTypes6.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dxfOutFieldsSwigExplicitOdDbAssocArrayItem(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else
        DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can query the native class name before
      // any wrapper exists for that pointer.
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDbAssocArrayItem createObject() {
      // Parameterless factory. Like the other factories, it wraps the native result through
      // Helpers.GetRXObject without connecting director delegates.
      OdDbAssocArrayItem ret = Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_createObject__SWIG_2(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// A delegate field is set only when the matching method is overridden; otherwise it stays
    /// null. Holding delegates in fields keeps them reachable as long as this wrapper, because
    /// native code keeps only their function pointers.
    /// </summary>
    private SwigDelegateOdDbAssocArrayItem_0 swigDelegate0;
    private SwigDelegateOdDbAssocArrayItem_1 swigDelegate1;
    private SwigDelegateOdDbAssocArrayItem_2 swigDelegate2;
    private SwigDelegateOdDbAssocArrayItem_3 swigDelegate3;
    private SwigDelegateOdDbAssocArrayItem_4 swigDelegate4;
    private SwigDelegateOdDbAssocArrayItem_5 swigDelegate5;
    private SwigDelegateOdDbAssocArrayItem_6 swigDelegate6;
    
    private object locker = new object();
    
    /// <summary>
    /// For a wrapper with no overrides, all seven delegates stay null and are passed to
    /// director_connect as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocArrayItem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocArrayItem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocArrayItem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocArrayItem_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocArrayItem_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocArrayItem_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocArrayItem_6(SwigDirectorMethoddxfOutFields);
      // Delegate order here must match the order of the native connect function's parameters, from
      // swigDelegate0 through swigDelegate6.
      DbConstraints_GlobalsPINVOKE.OdDbAssocArrayItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }
    
    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, including
    /// non-public instance methods. For class Sub : OdDbAssocArrayItem overriding isA,
    /// DeclaringType is Sub, so IsSubclassOf returns true. For a plain OdDbAssocArrayItem,
    /// DeclaringType is the class itself, and IsSubclassOf returns false for a type compared with
    /// itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayItem));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Each type array selects one method signature for SwigDerivedClassHasMethod, so the lookup
    /// finds exactly the overload that matches the native virtual.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    public delegate IntPtr SwigDelegateOdDbAssocArrayItem_0(IntPtr protocolClass);
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming native pointer is wrapped and then passed to the virtual queryX, which
      // reaches the managed override. A null result becomes a zero handle through getCPtr.
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    private static Type[] swigMethodTypes1 = new Type[]{};
    public delegate IntPtr SwigDelegateOdDbAssocArrayItem_1();
    
    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of whatever OdRxClass the managed isA returns.
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    public delegate void SwigDelegateOdDbAssocArrayItem_2(IntPtr other);
    
    private void SwigDirectorMethodcopyFrom(IntPtr other) {
      // Managed exceptions must not unwind through the native caller, so each one is converted
      // into a native error or exception string and raised on the native side.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(other, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDbDwgFiler)};
    public delegate int SwigDelegateOdDbAssocArrayItem_3(IntPtr pFiler);
    
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // The filer pointer is wrapped and passed to the managed dwgInFields, and its OdResult is
      // returned to native code as an int.
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    
    private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbDwgFiler)};
    public delegate void SwigDelegateOdDbAssocArrayItem_4(IntPtr pFiler);
    
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      // Same conversion of managed exceptions as in SwigDirectorMethodcopyFrom.
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private static Type[] swigMethodTypes5 = new Type[]{typeof(OdDbDxfFiler)};
    public delegate int SwigDelegateOdDbAssocArrayItem_5(IntPtr pFiler);
    
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Mirrors SwigDirectorMethoddwgInFields for DXF filers, returning the managed OdResult as an
      // int.
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    
    private static Type[] swigMethodTypes6 = new Type[]{typeof(OdDbDxfFiler)};
    public delegate void SwigDelegateOdDbAssocArrayItem_6(IntPtr pFiler);
    
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      // Same exception conversion as the other void director methods, so a failing dxfOutFields
      // override reports its error natively.
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
  }

}
