/*
 * Wraps a native normal-constraint object for managed code, forwarding each call through
 * DbConstraints_GlobalsPINVOKE and rethrowing any exception the native side left pending. An
 * instance either wraps an existing native pointer or, through the parameterless constructor,
 * creates and owns a new native object. When a managed subclass overrides any of eleven virtual
 * methods, that constructor registers a delegate for each override so native code can call back
 * into it. Reflection on the exact parameter types in the swigMethodTypes arrays decides which
 * delegates are registered. Dispose frees the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  
public class OdNormalConstraint : OdGeomConstraint {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer passed to the base
  /// constructor; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate type matches the native callback signature of one director method; suffix N
  /// lines up with swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdNormalConstraint_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdNormalConstraint_1();
  public delegate void SwigDelegateOdNormalConstraint_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdNormalConstraint_3(System.IntPtr pFiler);
  public delegate void SwigDelegateOdNormalConstraint_4(System.IntPtr pFiler);
  public delegate int SwigDelegateOdNormalConstraint_5(System.IntPtr pFiler);
  public delegate void SwigDelegateOdNormalConstraint_6(System.IntPtr pFiler);
  public delegate int SwigDelegateOdNormalConstraint_7(System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdNormalConstraint_8(System.IntPtr apHelpParameters);
  public delegate System.IntPtr SwigDelegateOdNormalConstraint_9(System.IntPtr pConsGeom);
  public delegate void SwigDelegateOdNormalConstraint_10(System.IntPtr idMap, System.IntPtr additionalObjectsToClone);
  /// <summary>
  /// Delegates live in fields so they stay reachable as long as this wrapper, because native code
  /// keeps only their function pointers; any method a subclass does not override leaves its field
  /// null.
  /// </summary>
  private SwigDelegateOdNormalConstraint_0 swigDelegate0;
  private SwigDelegateOdNormalConstraint_1 swigDelegate1;
  private SwigDelegateOdNormalConstraint_2 swigDelegate2;
  private SwigDelegateOdNormalConstraint_3 swigDelegate3;
  private SwigDelegateOdNormalConstraint_4 swigDelegate4;
  private SwigDelegateOdNormalConstraint_5 swigDelegate5;
  private SwigDelegateOdNormalConstraint_6 swigDelegate6;
  private SwigDelegateOdNormalConstraint_7 swigDelegate7;
  private SwigDelegateOdNormalConstraint_8 swigDelegate8;
  private SwigDelegateOdNormalConstraint_9 swigDelegate9;
  private SwigDelegateOdNormalConstraint_10 swigDelegate10;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by OdNormalConstraint_SWIGUpcast, while swigCPtr
  /// keeps the pointer exactly as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdNormalConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdNormalConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdNormalConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so only one of them can delete the
    // native object.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose finds a zero handle
        // and skips it; a non-owning wrapper only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdNormalConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // The base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  

  /// <summary>
  /// Converts a generic native object to this type on the native side; any pending native exception
  /// is thrown before a result is returned.
  /// </summary>
  public static OdNormalConstraint cast(OdRxObject pObj) {
    OdNormalConstraint ret = Helpers.GetRXObject<OdNormalConstraint>(DbConstraints_GlobalsPINVOKE.OdNormalConstraint_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, not for the runtime type of any instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdNormalConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, native isA would go through the registered delegate back into
    // that override, so the SwigExplicit entry point is used instead; otherwise the plain entry
    // point is enough.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdNormalConstraint_isASwigExplicitOdNormalConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdNormalConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the native entry point by the same override check used for isA, passing the protocol
    // class pointer through unchanged.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdNormalConstraint_queryXSwigExplicitOdNormalConstraint(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdNormalConstraint_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Asks native code for the class name of the object behind ptr, which may differ from this
    // wrapper's type.
    string ret = DbConstraints_GlobalsPINVOKE.OdNormalConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdNormalConstraint createObject() {
    // Creates the native object through its class factory rather than through the parameterless
    // constructor, so no director delegates are connected here.
    OdNormalConstraint ret = Helpers.GetRXObject<OdNormalConstraint>(DbConstraints_GlobalsPINVOKE.OdNormalConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper; the pending-exception check runs before any
  /// delegate is connected to it.
  /// </summary>
  public OdNormalConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdNormalConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because it hands that pointer to
    // native code with the delegates.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when a subclass declares the method; for a plain OdNormalConstraint the declaring
    // type is the class itself, which is not its own subclass, so the result is false. Example: a
    // class deriving from OdNormalConstraint that overrides isA() gives true for isA and false for
    // queryX.
    return (methodInfo != null) && methodInfo.DeclaringType.IsSubclassOf(typeof(OdNormalConstraint));
  }

  private void SwigDirectorConnect() {
    // Each check needs an exact parameter-type match, so an overload with other parameters does
    // not count as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdNormalConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdNormalConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdNormalConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdNormalConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdNormalConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdNormalConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdNormalConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdNormalConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdNormalConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdNormalConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdNormalConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // All eleven slots are passed at once, and null slots are passed as they are.
    DbConstraints_GlobalsPINVOKE.OdNormalConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the virtual queryX, and hands the result back as a
    // raw handle, which is zero if the override returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and re-raised as native errors, so none propagates unhandled
  /// through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
        catch (OdEdEmptyInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdEdOtherInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdError swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (System.Exception swig_exception) {
          DbConstraints_Globals.throw_native_exception_string(swig_exception.ToString());
        }
  }

  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    // The override's result is passed back to native code as its integer value.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to writing fields through a DWG filer.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
        catch (OdEdEmptyInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdEdOtherInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdError swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (System.Exception swig_exception) {
          DbConstraints_Globals.throw_native_exception_string(swig_exception.ToString());
        }
  }

  /// <summary>
  /// The override's result is passed back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to writing fields through a DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
        catch (OdEdEmptyInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdEdOtherInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdError swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (System.Exception swig_exception) {
          DbConstraints_Globals.throw_native_exception_string(swig_exception.ToString());
        }
  }

  private int SwigDirectorMethodgetConnectedGeometries(System.IntPtr apConsGeoms) {
    // The override receives a wrapper created with false over the native array pointer it was
    // given; its result is passed back as an integer.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(System.IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(System.IntPtr pConsGeom) {
    // Returns the override's help parameter as a raw handle, which is zero when the override
    // returns null.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(System.IntPtr idMap, System.IntPtr additionalObjectsToClone) {
    System.IntPtr swigOriginalIdMap;
    System.IntPtr swigIdMapWrapper;
    // The incoming pointer is split into the original id-mapping pointer and a wrapper that can
    // report a replacement back to the caller.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigOriginalIdMap, out swigIdMapWrapper);
    OdDbIdMapping tmpidMap = Helpers.GetRXObject<OdDbIdMapping>(swigOriginalIdMap, false, true);
    try {
      // The mapping is passed by ref, so an override may replace it with a different object.
      addMoreObjectsToDeepClone(ref tmpidMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    }
        catch (OdEdEmptyInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdEdOtherInput swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (OdError swig_exception) {
          DbConstraints_Globals.throw_native_OdError(swig_exception);
        }
        catch (System.Exception swig_exception) {
          DbConstraints_Globals.throw_native_exception_string(swig_exception.ToString());
        }
        finally {
          // The finally block runs whether the override succeeds or throws.
          var tmpidMap_swig_handle_changed = OdDbIdMapping.getCPtr(tmpidMap).Handle;
          // Example: if the override assigns another mapping to tmpidMap, its handle no longer
          // equals swigOriginalIdMap and the new handle is reported; if the override keeps the
          // mapping, nothing is reported.
          if (swigOriginalIdMap != tmpidMap_swig_handle_changed) {
            OdSwigDirectorHelper.director_callUpdateFunction(swigIdMapWrapper, tmpidMap_swig_handle_changed);
          }
          // The packed data from director_UnpackData is freed on every path, after any replacement
          // has been reported.
          OdSwigDirectorHelper.director_freeData(idMap);
        }
  }

  /// <summary>
  /// Static parameter-type arrays are initialised before any constructor runs, so
  /// SwigDirectorConnect can use them even though they are declared last.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes4 = { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes5 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes6 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes7 = { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static System.Type[] swigMethodTypes8 = { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static System.Type[] swigMethodTypes9 = { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// The first parameter is a by-ref type, matching the ref parameter of addMoreObjectsToDeepClone,
  /// so the reflection lookup finds the override.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
}
}
