/*
 * Wraps a native concentric constraint object in a managed class. The class keeps the native
 * pointer in a HandleRef and forwards each call through the DbConstraints_GlobalsPINVOKE entry
 * points, then rethrows any exception the native call left pending. The public parameterless
 * constructor uses reflection to find which virtual methods a subclass overrides. For each one, it
 * registers a delegate with the native object so that native calls reach the managed override.
 * Those callbacks wrap the incoming native pointers, call the virtual method, and turn managed
 * exceptions into native errors. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  public class OdConcentricConstraint : OdGeomConstraint {
    /// <summary>
    /// Holds the raw pointer given to the constructor, not the upcast pointer handed to the base
    /// class. Dispose replaces it with a zero handle, and the zero check there then skips any
    /// further deletion.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each callback delegate stays null unless SwigDirectorConnect finds a subclass override for
    /// its method. Holding them in fields keeps them reachable for as long as this wrapper is,
    /// while native code holds their function pointers.
    /// </summary>
    private SwigDelegateOdConcentricConstraint_0 swigDelegate0;
    private SwigDelegateOdConcentricConstraint_1 swigDelegate1;
    private SwigDelegateOdConcentricConstraint_2 swigDelegate2;
    private SwigDelegateOdConcentricConstraint_3 swigDelegate3;
    private SwigDelegateOdConcentricConstraint_4 swigDelegate4;
    private SwigDelegateOdConcentricConstraint_5 swigDelegate5;
    private SwigDelegateOdConcentricConstraint_6 swigDelegate6;
    private SwigDelegateOdConcentricConstraint_7 swigDelegate7;
    private SwigDelegateOdConcentricConstraint_8 swigDelegate8;
    private SwigDelegateOdConcentricConstraint_9 swigDelegate9;
    private SwigDelegateOdConcentricConstraint_10 swigDelegate10;
    private object locker = new object();
    
    /// <summary>
    /// The base class receives the pointer after native conversion by
    /// OdConcentricConstraint_SWIGUpcast, while this class keeps the unconverted pointer.
    /// cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConcentricConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConcentricConstraint obj) {
      // A null wrapper maps to a zero handle, so callers can pass a null native pointer without a
      // null check.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance. swigCMemOwn is cleared before the native delete, so a
    /// repeated Dispose cannot delete twice. A wrapper that does not own its object just drops the
    /// handle. base.Dispose runs in every case, including when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConcentricConstraint(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj's object to this type and wraps whatever pointer comes back. A
    /// pending native exception is rethrown before the result is returned.
    /// </summary>
    public static new OdConcentricConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdConcentricConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConcentricConstraint>(DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static accessor for the native class descriptor of this type, wrapped the same way as isA's
    /// result.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the native virtual call would be routed to the registered
      // callback and back into that override. In that case the explicit entry point is used
      // instead, which runs this class's own native implementation. Without an override, the
      // ordinary virtual entry point is called.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_isASwigExplicitOdConcentricConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses its entry point the same way as isA, using the queryX override check with an
      // OdRxClass parameter.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_queryXSwigExplicitOdConcentricConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper. The pending-exception check comes before
    /// SwigDirectorConnect, so callbacks are only registered on an object that was built without
    /// error. The registered delegates are then passed to DelegateHolder.
    /// </summary>
    public  OdConcentricConstraint(): this(DbConstraints_GlobalsPINVOKE.new_OdConcentricConstraint(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConcentricConstraint>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// idMap crosses to native code as a raw pointer passed by reference, so native code may
    /// replace it. The finally block reconciles the managed reference even when a pending exception
    /// is thrown. A zero pointer sets idMap to null. A different pointer is wrapped in a new
    /// OdDbIdMapping, and an unchanged pointer leaves idMap alone. Example: old pointer P and
    /// returned pointer Q, with Q ≠ P and Q ≠ 0, gives idMap a fresh wrapper around Q.
    /// </summary>
    protected virtual void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
      global::System.IntPtr swig_ptr_idMap = idMap != null ? global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle : global::System.IntPtr.Zero;
      global::System.IntPtr old_ptr_idMap = swig_ptr_idMap;
      try {
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
          DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_addMoreObjectsToDeepCloneSwigExplicitOdConcentricConstraint(swigCPtr, ref swig_ptr_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        else
          DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_addMoreObjectsToDeepClone(swigCPtr, ref swig_ptr_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        if (swig_ptr_idMap == global::System.IntPtr.Zero)
          idMap = null;
        if (swig_ptr_idMap != old_ptr_idMap)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_idMap, true, true);
      }
    }

    /// <summary>
    /// Static, and takes a raw native pointer rather than a wrapper, so it can be called before any
    /// managed object exists for that pointer.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that builds the object on the native side and returns it wrapped. This path
    /// does not run the parameterless constructor, so it does not run SwigDirectorConnect either.
    /// </summary>
    public static OdConcentricConstraint createObject() {
      OdConcentricConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConcentricConstraint>(DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Checks eleven overridable methods in a fixed order and creates a delegate only for each one
    /// the runtime type overrides. All eleven slots, null or not, are passed to native code in that
    /// same order, so the argument order must match the numbered delegate types.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConcentricConstraint_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConcentricConstraint_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConcentricConstraint_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConcentricConstraint_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConcentricConstraint_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConcentricConstraint_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConcentricConstraint_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConcentricConstraint_7(SwigDirectorMethodgetConnectedGeometries);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConcentricConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConcentricConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConcentricConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
      DbConstraints_GlobalsPINVOKE.OdConcentricConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, public or not. It
    /// returns true only when the declaring type is a strict subclass of OdConcentricConstraint.
    /// For a plain OdConcentricConstraint, the declaring type is this class or a base, and
    /// IsSubclassOf is false for both. For a subclass that overrides isA, the declaring type is
    /// that subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConcentricConstraint));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native entry for an overridden queryX. It wraps the class pointer, calls the virtual method,
    /// and returns the result's native handle; a null result becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Native entry for an overridden isA, returning the handle of the managed override's result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// A managed exception must not pass unconverted into the native caller. OdError-family
    /// exceptions are rethrown as native OdErrors, and any other exception is sent across as its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override's result is cast to int, since the native delegate slot returns an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the same exception conversion as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// As with dwgInFields, the override's result is cast to int for the native slot.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the same exception conversion as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The override receives a managed wrapper around the caller's native array pointer, and its
    /// result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
      return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
    }

    /// <summary>
    /// Same pattern as getConnectedGeometries, applied to the help-parameter array.
    /// </summary>
    private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
      return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
    }

    /// <summary>
    /// Returns the native handle of the override's result, or a zero pointer when it returns null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
      OdHelpParameter ret = getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false));
      return OdHelpParameter.getCPtr(ret).Handle;
    }

    /// <summary>
    /// idMap arrives as packed data. Unpacking it yields the mapping object pointer and an update
    /// function used to report a replacement back to the native caller. After the override runs,
    /// the finally block compares pointers. Only when the override swapped out_idMap for a
    /// different object is the update function called with the new handle. The packed data is then
    /// freed on every path, including after an exception.
    /// </summary>
    private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      global::System.IntPtr pswigCObject;
      global::System.IntPtr pswigUpdateFunction;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out pswigCObject, out pswigUpdateFunction);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping out_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(pswigCObject, false, true);
      try {
        addMoreObjectsToDeepClone(ref out_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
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
      catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
      finally {
        global::System.IntPtr out_result_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(out_idMap).Handle;
        if (pswigCObject != out_result_idMap) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pswigUpdateFunction, out_result_idMap);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Native callback signatures in slot order: objects travel as IntPtr, and int-returning slots
    /// carry the methods' numeric results.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdConcentricConstraint_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdConcentricConstraint_1();
    public delegate void SwigDelegateOdConcentricConstraint_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdConcentricConstraint_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConcentricConstraint_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConcentricConstraint_5(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdConcentricConstraint_6(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdConcentricConstraint_7(global::System.IntPtr apConsGeoms);
    public delegate int SwigDelegateOdConcentricConstraint_8(global::System.IntPtr apHelpParameters);
    public delegate global::System.IntPtr SwigDelegateOdConcentricConstraint_9(global::System.IntPtr pConsGeom);
    public delegate void SwigDelegateOdConcentricConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);

    /// <summary>
    /// Parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod. Each list must
    /// match its overridable method's signature exactly, or the lookup will not find that method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(OdConstrainedGeometry) };
    /// <summary>
    /// MakeByRefType matches the ref OdDbIdMapping parameter of addMoreObjectsToDeepClone; a plain
    /// type would not match that signature.
    /// </summary>
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  }
}
