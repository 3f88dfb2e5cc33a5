/*
 * Wraps a native composite geometric constraint object so that managed code can create it, cast to
 * it, query its runtime class and read the sub-constraints it owns. Managed subclasses can also
 * override its virtual methods. The protected constructor finds which virtuals a subclass
 * overrides by reflection, wraps each of those in a delegate and registers the delegates with the
 * native object. Native calls then come back through the private SwigDirectorMethod bridges, which
 * turn raw pointers into wrappers and results back into pointers. After each native call the
 * pending-exception flag is checked and any stored exception is rethrown on the managed side.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdCompositeConstraint : OdGeomConstraint {
  /// <summary>
  /// Pointer to this object as the native composite type, kept apart from the upcast pointer handed
  /// to the base class; it is reset to a zero handle once the object is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original one. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCompositeConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null through to a native call sends a null
  /// pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdCompositeConstraint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete, so
  /// a second Dispose neither deletes again nor touches the handle, which is already zero.
  /// base.Dispose is called on every path, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdCompositeConstraint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object's pointer to this type and wraps whatever
  /// pointer comes back.
  /// </summary>
  public static OdCompositeConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdCompositeConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCompositeConstraint>(DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the wrapped native class descriptor for this type. The call takes no instance, so it
  /// needs no object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called. A base.isA()
  /// call from inside the override then reaches the native implementation instead of going back
  /// through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_isASwigExplicitOdCompositeConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, so a base call
  /// from an overriding subclass does not recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_queryXSwigExplicitOdCompositeConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped; any exception the native side stored is
  /// thrown before the result is returned.
  /// </summary>
  public static OdCompositeConstraint createObject() {
    OdCompositeConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCompositeConstraint>(DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills the caller's array through its pointer. The returned int is cast
  /// directly to OdResult, so its status values are the native codes.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOwnedConstraints(OdArray_OdGeomConstraint__p_OdObjectsAllocator apSubConstraints) {
    int ret = DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_getOwnedConstraints(swigCPtr, OdArray_OdGeomConstraint__p_OdObjectsAllocator.getCPtr(apSubConstraints));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can report the native class name for an
  /// object that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist and its pending exception must be checked
  /// before SwigDirectorConnect hands it the delegates, and the delegates are passed to the holder
  /// only after they have been created. The result of GetCurrentTransaction is discarded.
  /// </summary>
  protected  OdCompositeConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdCompositeConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdCompositeConstraint>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type's number matches the swigMethodTypes array and the director method with the
  /// same index, and its position in the director_connect argument list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdCompositeConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdCompositeConstraint_1();
  public delegate void SwigDelegateOdCompositeConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdCompositeConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdCompositeConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdCompositeConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdCompositeConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdCompositeConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdCompositeConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdCompositeConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdCompositeConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  /// <summary>
  /// These fields stay null unless a subclass overrides the matching method. Keeping the delegates
  /// in fields holds a managed reference for as long as the object lives, which native code holding
  /// their function pointers relies on.
  /// </summary>
  SwigDelegateOdCompositeConstraint_0 swigDelegate0;
  SwigDelegateOdCompositeConstraint_1 swigDelegate1;
  SwigDelegateOdCompositeConstraint_2 swigDelegate2;
  SwigDelegateOdCompositeConstraint_3 swigDelegate3;
  SwigDelegateOdCompositeConstraint_4 swigDelegate4;
  SwigDelegateOdCompositeConstraint_5 swigDelegate5;
  SwigDelegateOdCompositeConstraint_6 swigDelegate6;
  SwigDelegateOdCompositeConstraint_7 swigDelegate7;
  SwigDelegateOdCompositeConstraint_8 swigDelegate8;
  SwigDelegateOdCompositeConstraint_9 swigDelegate9;
  SwigDelegateOdCompositeConstraint_10 swigDelegate10;

  /// <summary>
  /// Builds delegates only for methods a subclass really overrides, then passes all eleven in fixed
  /// index order, null or not, to the native object in a single call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdCompositeConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdCompositeConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdCompositeConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdCompositeConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdCompositeConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdCompositeConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdCompositeConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdCompositeConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdCompositeConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdCompositeConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdCompositeConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdCompositeConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. The
  /// name and types must match a method on this type or a base, because the lookup result is used
  /// directly. Example: if subclass Foo overrides isA, the method found is declared by Foo, and Foo
  /// is a subclass of OdCompositeConstraint, so the result is true. On a plain
  /// OdCompositeConstraint the declaring type is this class or an ancestor, so the result is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdCompositeConstraint));
    return hasDerivedMethod;
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native code calls this when it dispatches queryX. It wraps the raw class pointer, calls the
  /// virtual override and returns the raw handle of the result; a null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the raw handle of the class descriptor chosen by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The catch clauses are tried in order, so the two specific input types come before OdError and
  /// any other exception comes last. In each case the error is passed to the native side rather
  /// than being left to propagate back through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// The enum result is converted to int for the native caller. Unlike the void bridges, this one
  /// has no catch blocks.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Uses the same exception handling as SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Mirrors SwigDirectorMethoddwgInFields for the DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Uses the same exception handling as SwigDirectorMethodcopyFrom, here for DXF output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  /// <summary>
  /// Wraps the caller's array pointer with false as the second constructor argument. The override
  /// appends to that same native array, and only the status code is returned.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  /// <summary>
  /// Uses the same pattern as getConnectedGeometries, here for the help-parameter array.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// Returns the raw handle of the help parameter the override picks for the given geometry; null
  /// maps to a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// The first parameter type is by-reference, matching an override declared with a ref parameter;
  /// the lookup fails to match one that takes the mapping by value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(),  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// The override receives idMap by ref and may replace it, so the packed native argument is split
  /// into the original mapping pointer and an update action that can write a new pointer back.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr origIdMapCPtr;
    IntPtr updateIdMapAction;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out origIdMapCPtr, out updateIdMapAction);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigWrap_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(origIdMapCPtr, false, true);
    try {
      // The id array is wrapped with true as the second constructor argument, unlike the arrays in
      // getConnectedGeometries and getConnectedHelpParameters.
      addMoreObjectsToDeepClone(ref swigWrap_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      global::System.IntPtr ret_swigWrap_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigWrap_idMap).Handle;
      if (origIdMapCPtr != ret_swigWrap_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateIdMapAction, ret_swigWrap_idMap);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
}

}
