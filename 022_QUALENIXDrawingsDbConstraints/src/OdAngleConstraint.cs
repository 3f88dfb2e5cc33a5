/*
 * Exposes a native angle constraint object to .NET: each instance keeps a handle to the native
 * object and forwards its calls through the DbConstraints_GlobalsPINVOKE entry points. After every
 * native call it checks for an exception recorded on the native side and rethrows it in managed
 * code. When a managed subclass overrides certain virtual methods, the public constructor uses
 * reflection to find those overrides and registers one delegate per override with the native
 * object, so native code can call back into the subclass. The private SwigDirectorMethod*
 * callbacks turn raw native pointers into managed wrappers, call the override, and hand the
 * results or errors back to native code.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  public class OdAngleConstraint : OdExplicitConstraint {
    /// <summary>
    /// Handle to the native object as this class sees it; the base class gets the upcast pointer
    /// instead. It is reset to zero on dispose, and a zero handle marks the wrapper as released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One callback per overridable method, indexed the same as the SwigDelegateOdAngleConstraint_N
    /// types and swigMethodTypesN arrays. Keeping them in fields holds a reference to each delegate
    /// for as long as this object lives, since native code keeps only the function pointer.
    /// </summary>
    private SwigDelegateOdAngleConstraint_0 swigDelegate0;
    private SwigDelegateOdAngleConstraint_1 swigDelegate1;
    private SwigDelegateOdAngleConstraint_2 swigDelegate2;
    private SwigDelegateOdAngleConstraint_3 swigDelegate3;
    private SwigDelegateOdAngleConstraint_4 swigDelegate4;
    private SwigDelegateOdAngleConstraint_5 swigDelegate5;
    private SwigDelegateOdAngleConstraint_6 swigDelegate6;
    private SwigDelegateOdAngleConstraint_7 swigDelegate7;
    private SwigDelegateOdAngleConstraint_8 swigDelegate8;
    private SwigDelegateOdAngleConstraint_9 swigDelegate9;
    private SwigDelegateOdAngleConstraint_10 swigDelegate10;
    private SwigDelegateOdAngleConstraint_11 swigDelegate11;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdAngleConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdAngleConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdAngleConstraint obj) {
      // A null wrapper maps to a handle with a zero pointer, so passing null to a native call
      // sends a null pointer rather than failing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The ownership flag is cleared before delete_OdAngleConstraint runs, and the handle is then
      // zeroed, so a second Dispose call skips the delete and never frees the native object twice.
      // A wrapper that does not own its object (cMemOwn false) only drops its handle.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdAngleConstraint(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so the base class can release its own state
        // on every call.
        base.Dispose(disposing);
      }
    }

    public static new OdAngleConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The pointer returned by the native cast is wrapped with its first flag true, the same
      // choice createObject makes, unlike the isA, desc and queryX results, which pass false. A
      // pending native error is rethrown only after the wrapper has been built.
      OdAngleConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAngleConstraint>(DbConstraints_GlobalsPINVOKE.OdAngleConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdAngleConstraint_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point is called. The plain entry point
      // would be routed back through the connected isA delegate to the override, so a base call
      // from inside the override would recurse.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdAngleConstraint_isASwigExplicitOdAngleConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdAngleConstraint_isA(swigCPtr)), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same explicit-versus-plain choice as isA, keyed on an override of
      // queryX(OdRxClass). A null protocolClass is passed to native code as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdAngleConstraint_queryXSwigExplicitOdAngleConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdAngleConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters here. The native object must exist and any native error must be rethrown
    /// before SwigDirectorConnect runs, because SwigDirectorConnect passes swigCPtr to native code.
    /// The delegates are created before they are handed to DelegateHolder.
    /// </summary>
    public OdAngleConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdAngleConstraint(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // The return value of GetCurrentTransaction is discarded, so the constructor keeps only the
      // side effects of this call.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public OdAngleConstraint_SectorType sectorType() {
      int ret = DbConstraints_GlobalsPINVOKE.OdAngleConstraint_sectorType(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast straight to the enum without a range check, so a value that no enum
      // member defines comes through unchanged.
      return (OdAngleConstraint_SectorType)ret;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSectorType(OdAngleConstraint_SectorType type) {
      // The native status code comes back as OdResult rather than an exception; only errors left
      // pending on the native side are thrown.
      int ret = DbConstraints_GlobalsPINVOKE.OdAngleConstraint_setSectorType(swigCPtr, (int)type);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Static: it reads one native value that is not tied to any instance.
    /// </summary>
    public static double angleMultiplier() {
      double ret = DbConstraints_GlobalsPINVOKE.OdAngleConstraint_angleMultiplier();if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so the new multiplier is not scoped to a single constraint; whatever angleMultiplier
    /// returns afterwards comes from this native setting.
    /// </summary>
    public static void setAngleMultiplier(double multiplier) {
      DbConstraints_GlobalsPINVOKE.OdAngleConstraint_setAngleMultiplier(multiplier);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
      // Follows the same override check as isA, so an override that calls base.updateDimDependency
      // reaches the native implementation instead of the updateDimDependency delegate.
      if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdAngleConstraint_updateDimDependencySwigExplicitOdAngleConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.OdAngleConstraint_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(global::System.IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can be called before any managed object
      // exists for that pointer.
      string ret = DbConstraints_GlobalsPINVOKE.OdAngleConstraint_getRealClassName(ptr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdAngleConstraint createObject() {
      // The new native object is wrapped with the ownership flag true, matching the public
      // constructor, which also owns what it creates.
      OdAngleConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdAngleConstraint>(DbConstraints_GlobalsPINVOKE.OdAngleConstraint_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each of the twelve overridable methods, a delegate is created only when a subclass
    /// overrides that method. The rest stay null, and native code gets null for them. For a plain
    /// OdAngleConstraint, all twelve are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdAngleConstraint_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdAngleConstraint_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdAngleConstraint_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdAngleConstraint_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdAngleConstraint_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdAngleConstraint_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdAngleConstraint_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdAngleConstraint_7(SwigDirectorMethodgetConnectedGeometries);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdAngleConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdAngleConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdAngleConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
      if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdAngleConstraint_11(SwigDirectorMethodupdateDimDependency);
      // Passes every slot on each call, nulls included, in the fixed order 0 to 11 that the
      // delegate types follow.
      DbConstraints_GlobalsPINVOKE.OdAngleConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the instance method, public or not, whose parameter types exactly match
      // methodTypes on the runtime type. For swigMethodTypes10, the first type is a by-ref type,
      // so only a signature with a ref OdDbIdMapping matches.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for OdAngleConstraint itself. So an inherited or unoverridden method
      // (declared on OdAngleConstraint or a base) gives false, while an override in a class
      // derived from OdAngleConstraint gives true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAngleConstraint));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The incoming pointer is wrapped with its flags false, and the result is returned as a bare
      // pointer. A null result from the override becomes a zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions cannot cross back into native code, so each one is converted. OdEdEmptyInput,
    /// OdEdOtherInput and OdError are passed to throw_native_OdError, and any other exception is
    /// passed to throw_native_exception_string as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::System.Exception __ex) {
        DbConstraints_Globals.throw_native_exception_string( __ex.ToString() );      }
    }

    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      // The override's result is cast to int for native code. Unlike the void callbacks, this one
      // has no catch block around the call.
      return (int)(dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// Same exception conversion as SwigDirectorMethodcopyFrom, applied to writing through a DWG
    /// filer.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::System.Exception __ex) {
        DbConstraints_Globals.throw_native_exception_string( __ex.ToString() );      }
    }

    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      // Mirrors SwigDirectorMethoddwgInFields for a DXF filer: the result is cast to int and
      // exceptions are not converted.
      return (int)(dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }

    /// <summary>
    /// Same exception conversion as SwigDirectorMethodcopyFrom, applied to writing through a DXF
    /// filer.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::System.Exception __ex) {
        DbConstraints_Globals.throw_native_exception_string( __ex.ToString() );      }
    }

    private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
      // The native array is wrapped with the flag false, so the override fills the array that
      // native code passed in. The returned status is cast to int.
      return (int)(getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false)));
    }

    private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
      // Handles help parameters the same way SwigDirectorMethodgetConnectedGeometries handles
      // geometries: a wrapper with flag false around the caller's array, and the status cast to
      // int.
      return (int)(getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false)));
    }

    private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
      // A null help parameter from the override goes back to native code as a zero pointer through
      // getCPtr.
      return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
    }

    private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      global::System.IntPtr swigInputParam;
      global::System.IntPtr swigInputParamCPtr;
      // idMap is a packed value. Unpacking yields the mapping object's pointer and a second
      // pointer that is later used to replace it, so the override can take the mapping by ref.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInputParam, out swigInputParamCPtr);
      // This wrapper is built with the flags false, true, unlike the false, false that the other
      // callbacks use for their pointer arguments.
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping inputParam = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInputParam, false, true);
      try {
        // The object id array is wrapped with the flag true, while every other array or matrix
        // callback in this class passes false.
        addMoreObjectsToDeepClone(ref inputParam, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::System.Exception __ex) {
        DbConstraints_Globals.throw_native_exception_string( __ex.ToString() ); 
      } finally {
        // Runs whether the override returned or threw. If the override assigned a different
        // mapping to the ref parameter, the native side is told through the update function, using
        // the pointer unpacked earlier. For example, swapping in a new OdDbIdMapping makes
        // swigNewCPtr differ from swigInputParam, which triggers the update. Leaving the mapping
        // alone skips it.
        global::System.IntPtr swigNewCPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(inputParam).Handle;
        if (swigInputParam != swigNewCPtr)
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigInputParamCPtr, swigNewCPtr);
        // The packed idMap data is freed on every path, after any update has been applied.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap); 
      }
    }

    private void SwigDirectorMethodupdateDimDependency(global::System.IntPtr matrToWrd) {
      try {
        // The matrix wrapper is built with the flag false over the native pointer, then passed to
        // the override with the same exception conversion used by the other void callbacks.
        updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
        DbConstraints_Globals.throw_native_OdError( __ex ); 
      } catch (global::System.Exception __ex) {
        DbConstraints_Globals.throw_native_exception_string( __ex.ToString() );      }
    }

    /// <summary>
    /// The delegate signatures mirror the native callback slots: object arguments and results
    /// travel as IntPtr, and status results as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdAngleConstraint_0(global::System.IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdAngleConstraint_1();
    public delegate void SwigDelegateOdAngleConstraint_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdAngleConstraint_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdAngleConstraint_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdAngleConstraint_5(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdAngleConstraint_6(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdAngleConstraint_7(global::System.IntPtr apConsGeoms);
    public delegate int SwigDelegateOdAngleConstraint_8(global::System.IntPtr apHelpParameters);
    public delegate IntPtr SwigDelegateOdAngleConstraint_9(global::System.IntPtr pConsGeom);
    public delegate void SwigDelegateOdAngleConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
    public delegate void SwigDelegateOdAngleConstraint_11(global::System.IntPtr matrToWrd);

    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod to find overrides by exact signature.
    /// The array at index N matches delegate N. swigMethodTypes1 is empty because isA takes no
    /// parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator)};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator)};
    private static Type[] swigMethodTypes9 = new Type[]{typeof(OdConstrainedGeometry)};
    /// <summary>
    /// MakeByRefType is needed because addMoreObjectsToDeepClone takes its mapping by ref. A plain
    /// OdDbIdMapping type would not match that signature, so an override would never be found.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  }

}
