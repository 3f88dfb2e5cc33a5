/*
 * Wraps a native parallel constraint object so .NET code can call it and so a managed subclass can
 * override its virtual methods. Each wrapper call passes the stored native handle to a
 * DbConstraints_GlobalsPINVOKE entry point and then rethrows any exception the native side left
 * pending. The constructors create the native object and then connect "director" callbacks.
 * Through these, native code calls back into whichever of eleven methods a subclass overrides.
 * Each callback turns the raw pointers it receives into managed wrappers and then calls the
 * override. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdParallelConstraint : OdGeomConstraint {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class gets the upcast pointer
  /// instead, and this one is cleared to IntPtr.Zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdParallelConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdParallelConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdParallelConstraint obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to a native entry point
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so a second call skips the native delete and goes
      // straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdParallelConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdParallelConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdParallelConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdParallelConstraint>(DbConstraints_GlobalsPINVOKE.OdParallelConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary; they are recorded as pending and rethrown
    // here, after the call returns, and every wrapper method repeats this check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdParallelConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry point is used; otherwise the plain isA
    // entry point is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdParallelConstraint_isASwigExplicitOdParallelConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdParallelConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override test as isA, with swigMethodTypes0 matching queryX(OdRxClass); the protocol
    // class is passed as its native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdParallelConstraint_queryXSwigExplicitOdParallelConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdParallelConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object must exist and no error may be pending before
  /// SwigDirectorConnect registers callbacks on swigCPtr.
  /// </summary>
  public OdParallelConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdParallelConstraint__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the default constructor, but the native object is created through the
  /// overload that takes createImpl.
  /// </summary>
  public OdParallelConstraint(bool createImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdParallelConstraint__SWIG_1(createImpl), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public uint getDatumLineId() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdParallelConstraint_getDatumLineId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    // A null idMap is sent as a zero pointer; origPtr keeps the value before the call so a change
    // made by native code can be detected.
    IntPtr cPtr = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr origPtr = cPtr;
    try {
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdParallelConstraint_addMoreObjectsToDeepCloneSwigExplicitOdParallelConstraint(swigCPtr, ref cPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      else DbConstraints_GlobalsPINVOKE.OdParallelConstraint_addMoreObjectsToDeepClone(swigCPtr, ref cPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // This runs in finally, so idMap is updated even if a pending exception is thrown. If native
      // code set the pointer to zero, idMap becomes null. If it points to a different map, for
      // example 0x10 replaced by 0x20, idMap is rewrapped around the new pointer. If the pointer
      // is unchanged, the caller's object is kept.
      if (cPtr == IntPtr.Zero)
        idMap = null;
      if (cPtr != origPtr)
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, true, true);
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so the class name can be read before any
    // managed wrapper exists.
    string ret = DbConstraints_GlobalsPINVOKE.OdParallelConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdParallelConstraint createObject() {
    // Unlike the public constructors, this path creates the object natively and never calls
    // SwigDirectorConnect.
    OdParallelConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdParallelConstraint>(DbConstraints_GlobalsPINVOKE.OdParallelConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields keep the callback delegates referenced for as long as this wrapper lives. Native
  /// code holds only function pointers to them, and an unreferenced delegate could be
  /// garbage-collected.
  /// </summary>
  private SwigDelegateOdParallelConstraint_0 swigDelegate0;
  private SwigDelegateOdParallelConstraint_1 swigDelegate1;
  private SwigDelegateOdParallelConstraint_2 swigDelegate2;
  private SwigDelegateOdParallelConstraint_3 swigDelegate3;
  private SwigDelegateOdParallelConstraint_4 swigDelegate4;
  private SwigDelegateOdParallelConstraint_5 swigDelegate5;
  private SwigDelegateOdParallelConstraint_6 swigDelegate6;
  private SwigDelegateOdParallelConstraint_7 swigDelegate7;
  private SwigDelegateOdParallelConstraint_8 swigDelegate8;
  private SwigDelegateOdParallelConstraint_9 swigDelegate9;
  private SwigDelegateOdParallelConstraint_10 swigDelegate10;

  private void SwigDirectorConnect() {
    // A delegate is built only for methods a subclass actually overrides; the rest stay null when
    // passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdParallelConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdParallelConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdParallelConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdParallelConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdParallelConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdParallelConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdParallelConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdParallelConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdParallelConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdParallelConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdParallelConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // All eleven slots are passed in a fixed order that matches the numbering of the delegate
    // types and the swigMethodTypes arrays.
    DbConstraints_GlobalsPINVOKE.OdParallelConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method with exactly the given parameter types on
    // the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the result is true only when a strictly
    // derived class declares the method. A plain instance of this class therefore reports no
    // overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdParallelConstraint));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code: it wraps the incoming class pointer, runs the managed queryX, and
    // returns the result's native handle, or zero if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not escape a callback into native code, so each catch turns the managed
      // exception into a native error. The OdError-based types are passed on as errors; any other
      // exception is passed as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The managed result is cast to int for the native side; this callback has no catch, unlike
    // the void callbacks.
    return (int) dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Uses the same exception conversion as copyFrom; the filer pointer is wrapped before the
      // override writes to it.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Same shape as the DWG read callback, but it wraps the pointer as a DXF filer.
    return (int) dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Same exception conversion as the other void callbacks, applied to DXF output.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The native array pointer is wrapped with false as its second argument, which the override
    // fills; the return value is cast to int.
    return (int) getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int) getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // The matching help parameter is returned as its native handle; a null result becomes a zero
    // pointer through getCPtr.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr orig, pToUpdate;
    // The idMap argument packs together the original map pointer and an update target; both are
    // unpacked before the override runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out orig, out pToUpdate);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping rIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(orig, false, true);
    try {
      // The override receives the map by ref, so it may replace it; the object-id array wrapper is
      // created with true as its second argument.
      addMoreObjectsToDeepClone(ref rIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // In finally, so the update still happens after an exception has been converted. If the
      // override left the map unchanged, for example orig 0x10 and cNew 0x10, no update call is
      // made.
      IntPtr cNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(rIdMap).Handle;
      if (orig != cNew)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pToUpdate, cNew);
      // The packed data from director_UnpackData is freed on every path, including when an
      // exception was converted.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod; each array index matches the delegate
  /// and field with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// isA takes no parameters, so an empty array is needed to match exactly that overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed because the idMap parameter is declared ref; a plain type would not
  /// match the overridable method.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Native-callable signatures: managed objects cross as IntPtr handles, and results come back as
  /// handles, ints or nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdParallelConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdParallelConstraint_1();
  public delegate void SwigDelegateOdParallelConstraint_2(IntPtr pSource);
  /// <summary>
  /// The read callbacks return int, which carries the casted result of dwgInFields or dxfInFields.
  /// </summary>
  public delegate int SwigDelegateOdParallelConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdParallelConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdParallelConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdParallelConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdParallelConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdParallelConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdParallelConstraint_9(IntPtr pConsGeom);
  /// <summary>
  /// Both arguments are raw pointers; the first is the packed idMap data that director_UnpackData
  /// splits apart.
  /// </summary>
  public delegate void SwigDelegateOdParallelConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

}
}
