/*
 * Wraps a native symmetric geometric constraint in a managed class and lets managed subclasses
 * override its virtual behaviour. The two-argument constructor adopts an existing native pointer.
 * The parameterless constructor creates a new native object and connects callback delegates, so
 * the native side can call back into managed overrides. Every call into native code is followed by
 * a check for a pending native exception, which is then thrown here. Callbacks in the other
 * direction turn managed exceptions back into native errors. Dispose frees the native object only
 * while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdSymmetricConstraint : OdGeomConstraint {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer the base class
  /// holds; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates stay in fields so they are not garbage-collected while native code
  /// still holds function pointers to them; any left null mark methods the runtime type does not
  /// override.
  /// </summary>
  private SwigDelegateOdSymmetricConstraint_0 swigDelegate0;
  private SwigDelegateOdSymmetricConstraint_1 swigDelegate1;
  private SwigDelegateOdSymmetricConstraint_2 swigDelegate2;
  private SwigDelegateOdSymmetricConstraint_3 swigDelegate3;
  private SwigDelegateOdSymmetricConstraint_4 swigDelegate4;
  private SwigDelegateOdSymmetricConstraint_5 swigDelegate5;
  private SwigDelegateOdSymmetricConstraint_6 swigDelegate6;
  private SwigDelegateOdSymmetricConstraint_7 swigDelegate7;
  private SwigDelegateOdSymmetricConstraint_8 swigDelegate8;
  private SwigDelegateOdSymmetricConstraint_9 swigDelegate9;
  private SwigDelegateOdSymmetricConstraint_10 swigDelegate10;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdSymmetricConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after upcasting, but this wrapper keeps the original pointer
    // for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSymmetricConstraint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose on the same object
        // cannot delete it twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdSymmetricConstraint(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so later calls through this object see
        // a zero pointer; base.Dispose still runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdSymmetricConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped with both flags true, the same flags createObject uses,
    // unlike the false/true used for class descriptors.
    OdSymmetricConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSymmetricConstraint>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry is called, so the native
    // implementation runs directly instead of going back through the callback into the override.
    // Example: a MyConstraint overriding isA and calling base.isA() would otherwise recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_isASwigExplicitOdSymmetricConstraint(swigCPtr) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the native entry for queryX in the same way as isA, based on whether the runtime
    // type declares its own queryX(OdRxClass).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_queryXSwigExplicitOdSymmetricConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this constructor connects callbacks; wrappers built from an existing pointer (cast,
  /// createObject) never route native virtual calls to managed overrides.
  /// </summary>
  public OdSymmetricConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdSymmetricConstraint(), true) {
    // A native creation error is thrown here before any callback delegates are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connects callbacks before handing the delegates to the holder, so the delegate fields are
      // already populated when the object is registered.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hides the base-class method of the same name and asks native code for the real class name
  /// behind an arbitrary pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdSymmetricConstraint createObject() {
    // Returns an owning wrapper around a fresh native instance created through the class factory.
    OdSymmetricConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSymmetricConstraint>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, a delegate is created only when the runtime type overrides it.
  /// All eleven slots, null or not, are passed to native code in a fixed order that matches the
  /// delegate indices and swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSymmetricConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSymmetricConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSymmetricConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdSymmetricConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdSymmetricConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdSymmetricConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdSymmetricConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdSymmetricConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdSymmetricConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdSymmetricConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdSymmetricConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdSymmetricConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or non-public, with exactly the given parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdSymmetricConstraint itself, so only a method declared in a
    // strict subclass counts. Example: a plain instance yields false for isA, while a subclass
    // declaring its own isA yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSymmetricConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures seen by native code: objects cross as raw pointers, and the int-returning
  /// slots carry the managed result after it is cast to int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSymmetricConstraint_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdSymmetricConstraint_1();

  public delegate void SwigDelegateOdSymmetricConstraint_2(IntPtr pSource);

  public delegate int SwigDelegateOdSymmetricConstraint_3(IntPtr pFiler);

  public delegate void SwigDelegateOdSymmetricConstraint_4(IntPtr pFiler);

  public delegate int SwigDelegateOdSymmetricConstraint_5(IntPtr pFiler);

  public delegate void SwigDelegateOdSymmetricConstraint_6(IntPtr pFiler);

  public delegate int SwigDelegateOdSymmetricConstraint_7(IntPtr apConsGeoms);

  public delegate int SwigDelegateOdSymmetricConstraint_8(IntPtr apHelpParameters);

  public delegate IntPtr SwigDelegateOdSymmetricConstraint_9(IntPtr pConsGeom);

  public delegate void SwigDelegateOdSymmetricConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership; a null result from the override
    // becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so each is caught and rethrown as a native
  /// error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any other managed exception reaches native code only as its text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Unlike the void callbacks, this one has no catch, so an exception from the override is not
    // translated into a native error.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // The filer is wrapped without ownership; it belongs to the native caller for the length of
      // the call.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // The DXF filer read path mirrors the DWG one: the managed result is cast to int and
    // exceptions are not translated.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Writes DXF fields through a non-owning filer wrapper, with the same exception translation
      // as the DWG write path.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The array wrapper does not own the native array, so items the override adds land directly in
    // the caller's array.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Help parameters are collected the same way, into a caller-owned array.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Returns the native pointer of the chosen help parameter, or zero when the override returns
    // null.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swig_idMap;
    IntPtr swig_swig_idMap_propvar;
    // Splits the packed argument into the id-mapping pointer and a separate value used later to
    // write back a replacement mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_idMap, out swig_swig_idMap_propvar);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap_propvar = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_idMap, false, true);
    try {
      // The mapping is passed by ref because an override may replace it. Unlike the other
      // callbacks, the object-id array wrapper is created with the ownership flag set.
      addMoreObjectsToDeepClone(ref swig_idMap_propvar, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      // Returning from inside try still runs the finally block, so the write-back and release
      // below happen on success as well as on error.
      return;
    
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    } finally {
      IntPtr swig_updated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap_propvar).Handle;
      // Write-back happens only when the override changed the mapping. Example: an override that
      // assigns a new OdDbIdMapping produces a different pointer, which is passed to the update
      // function.
      if (swig_idMap != swig_updated) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_swig_idMap_propvar, swig_updated);
      }
      // Releases the packed argument after every call, whether the override succeeded or threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; index N belongs to delegate slot N and its
  /// override check.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is required so the lookup matches the ref parameter of
  /// addMoreObjectsToDeepClone.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
}

}
