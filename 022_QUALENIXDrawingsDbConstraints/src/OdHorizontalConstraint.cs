/*
 * Wraps a native horizontal constraint object so managed code can use it and subclass it. The
 * wrapper keeps its own native pointer, hands the upcast pointer to OdParallelConstraint, and
 * forwards each call through DbConstraints_GlobalsPINVOKE, checking after each call for a pending
 * native exception and rethrowing it. When a managed subclass overrides any of eleven virtual
 * methods, the public constructor registers delegates with the native object so that native
 * virtual calls come back into the override. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  
  /// <summary>
  /// <c>OdHorizontalConstraint</c> represents horizontal lines constraint.
  /// </summary>
  public class OdHorizontalConstraint : OdParallelConstraint {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class holds the upcast form of
    /// the same object. Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// The base receives the pointer converted by OdHorizontalConstraint_SWIGUpcast, while this
    /// class stores the unconverted cPtr. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdHorizontalConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdHorizontalConstraint obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Default Destructor
    /// </summary>
    /// <remarks>
    /// You should explicitly call dispose when you no longer need this object
    /// </remarks>
    protected override void Dispose(bool disposing) {
      // The zero check below makes a second Dispose call a no-op for this class, because the
      // handle is cleared on the first call.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the native object cannot be deleted twice
            // through this wrapper.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdHorizontalConstraint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not this class had a pointer left, so the base part is always released
        // too.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result. A null pObj is passed as a
    /// zero handle through OdRxObject.getCPtr.
    /// </summary>
    public static OdHorizontalConstraint cast(OdRxObject pObj) {
      OdHorizontalConstraint ret = Helpers.GetRXObject<OdHorizontalConstraint>(DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor shared by all horizontal constraints, not tied to any
    /// instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point is called instead of the virtual
      // one. The virtual native entry would dispatch back through the director into the managed
      // override.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_isASwigExplicitOdHorizontalConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit and virtual split as isA, so a managed override that calls
    /// base.queryX reaches the native implementation.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_queryXSwigExplicitOdHorizontalConstraint(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The steps run in a fixed order: create and own the native object, surface any native error,
    /// then connect the director delegates. A subclass's overrides are only reachable from native
    /// code after SwigDirectorConnect has run.
    /// </summary>
    public OdHorizontalConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdHorizontalConstraint(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Asks native code for the class name of the object behind a raw pointer, without building a
    /// wrapper around it.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the object through the native factory instead of the public constructor, so this code
    /// does not call SwigDirectorConnect for it.
    /// </summary>
    public static OdHorizontalConstraint createObject() {
      OdHorizontalConstraint ret = Helpers.GetRXObject<OdHorizontalConstraint>(DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each field stays null unless the runtime type overrides the matching method. The fields keep
    /// the delegates referenced while native code can call them.
    /// </summary>
    private SwigDelegateOdHorizontalConstraint_0 swigDelegate0;
    private SwigDelegateOdHorizontalConstraint_1 swigDelegate1;
    private SwigDelegateOdHorizontalConstraint_2 swigDelegate2;
    private SwigDelegateOdHorizontalConstraint_3 swigDelegate3;
    private SwigDelegateOdHorizontalConstraint_4 swigDelegate4;
    private SwigDelegateOdHorizontalConstraint_5 swigDelegate5;
    private SwigDelegateOdHorizontalConstraint_6 swigDelegate6;
    private SwigDelegateOdHorizontalConstraint_7 swigDelegate7;
    private SwigDelegateOdHorizontalConstraint_8 swigDelegate8;
    private SwigDelegateOdHorizontalConstraint_9 swigDelegate9;
    private SwigDelegateOdHorizontalConstraint_10 swigDelegate10;

    /// <summary>
    /// Each delegate index matches the swigMethodTypes array with the same number. The native side
    /// receives null for every method that is not overridden.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdHorizontalConstraint_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdHorizontalConstraint_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdHorizontalConstraint_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdHorizontalConstraint_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdHorizontalConstraint_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdHorizontalConstraint_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdHorizontalConstraint_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdHorizontalConstraint_7(SwigDirectorMethodgetConnectedGeometries);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdHorizontalConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
      if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdHorizontalConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdHorizontalConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
      DbConstraints_GlobalsPINVOKE.OdHorizontalConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// GetType() returns the runtime subclass, and the exact parameter types pick one overload. For
    /// a plain OdHorizontalConstraint, isA is declared by OdHorizontalConstraint itself, and a type
    /// is not a subclass of itself, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdHorizontalConstraint));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director callbacks turn the incoming native pointers into wrappers that do not take
    /// ownership (false), call the virtual method, and return the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions cannot unwind into native frames, so each one is converted here.
    /// OdEdEmptyInput, OdEdOtherInput and OdError are rethrown as native Od errors, and any other
    /// exception is passed as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The filer result is cast to int because the delegate returns int across the boundary.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    }

    /// <summary>
    /// Applies the same exception conversion as copyFrom to DWG output.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }

    /// <summary>
    /// Applies the same exception conversion as copyFrom to DXF output.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The array wrapper is built with ownership false, so the native array the override fills
    /// remains owned by the native caller.
    /// </summary>
    private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
      return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
    }

    private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
      return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
    }

    /// <summary>
    /// Returns the handle of the help parameter the override picks. A null result becomes a zero
    /// handle through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
      return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false))).Handle;
    }

    /// <summary>
    /// idMap arrives packed as an input pointer plus an update callback. This lets a managed
    /// override that replaces the ref argument pass the new object back to native code.
    /// </summary>
    private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr idMap_in;
      IntPtr idMap_update;
      OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_in, out idMap_update);
      OdDbIdMapping idMap_inRXObj = Helpers.GetRXObject<OdDbIdMapping>(idMap_in, false, true);
      try {
        // The id array wrapper is created with ownership true, unlike the borrowed wrappers in the
        // other callbacks.
        addMoreObjectsToDeepClone(ref idMap_inRXObj, new OdDbObjectIdArray(additionalObjectsToClone, true));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
      finally {
        // Runs even after an exception has been converted. The update callback is called only when
        // the override swapped the mapping object, and the packed data is freed in every case.
        IntPtr idMap_inOut = OdDbIdMapping.getCPtr(idMap_inRXObj).Handle;
        if (idMap_in != idMap_inOut) {
          OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_inOut);
        }
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Each array must match the override's parameter list exactly, or GetMethod will not find it.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
    /// <summary>
    /// The parameter is ref, so the by-ref type is needed for GetMethod to match
    /// addMoreObjectsToDeepClone.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
    /// <summary>
    /// The delegate signatures pass every object as IntPtr, and the native side wraps or unwraps
    /// it. Methods returning filer or count results use int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdHorizontalConstraint_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdHorizontalConstraint_1();
    public delegate void SwigDelegateOdHorizontalConstraint_2(IntPtr pSource);
    public delegate int SwigDelegateOdHorizontalConstraint_3(IntPtr pFiler);
    public delegate void SwigDelegateOdHorizontalConstraint_4(IntPtr pFiler);
    public delegate int SwigDelegateOdHorizontalConstraint_5(IntPtr pFiler);
    public delegate void SwigDelegateOdHorizontalConstraint_6(IntPtr pFiler);
    public delegate int SwigDelegateOdHorizontalConstraint_7(IntPtr apConsGeoms);
    public delegate int SwigDelegateOdHorizontalConstraint_8(IntPtr apHelpParameters);
    public delegate IntPtr SwigDelegateOdHorizontalConstraint_9(IntPtr pConsGeom);
    public delegate void SwigDelegateOdHorizontalConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
  }
}
