/*
 * Wraps a native point-coincidence constraint object so that .NET code can create it, query its
 * runtime class, and override its virtual methods. A wrapper either adopts an existing native
 * pointer, with a flag saying whether it owns it, or creates a new native object and connects
 * director callbacks. Native virtual calls then come back through private trampolines into managed
 * overrides. Each trampoline turns raw pointers into wrappers, calls the override, and hands
 * results or errors back to the native side. The public static and instance wrappers check the
 * pending-exception slot after each native call and rethrow any error that was raised there.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdPointCoincidenceConstraint : OdGeomConstraint {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class keeps its own upcast copy of
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object. The base receives the pointer converted by the native upcast
  /// so that base-class calls address the parent part, while this class keeps the original. When
  /// cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdPointCoincidenceConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPointCoincidenceConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. swigCMemOwn is cleared before the native delete, and the
  /// handle is then zeroed, so a repeated Dispose deletes nothing twice. base.Dispose runs in every
  /// case so the base releases its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdPointCoincidenceConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to this type and wraps whatever pointer comes
  /// back.
  /// </summary>
  new public static OdPointCoincidenceConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdPointCoincidenceConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPointCoincidenceConstraint>(DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj) ), true, true);
    // The native call stores its error in a pending slot instead of unwinding through managed
    // frames, so the slot is checked here and the error is rethrown as a managed exception.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor for this type, as opposed to isA, which reports the class
  /// of a particular instance.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is used. It runs this class's
  /// native implementation directly instead of dispatching virtually, which would route back
  /// through the director to the managed override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_isASwigExplicitOdPointCoincidenceConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on whether a subclass overrides queryX
  /// with an OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_queryXSwigExplicitOdPointCoincidenceConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a new native object owned by this wrapper. The this(...) chain sets swigCPtr first,
  /// because SwigDirectorConnect passes that pointer to native code. The delegates are then
  /// registered with DelegateHolder, and finally the memory manager's current transaction is
  /// fetched.
  /// </summary>
  public OdPointCoincidenceConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdPointCoincidenceConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native lookup of the class name for a raw pointer; it takes a pointer rather than a wrapper,
  /// so it can be used before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory path that builds the object and wraps it; it differs from the parameterless
  /// constructor, which also connects directors.
  /// </summary>
  public static OdPointCoincidenceConstraint createObject() {
    OdPointCoincidenceConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPointCoincidenceConstraint>(DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Signatures native code uses to call back into managed overrides. Pointers cross as IntPtr, and
  /// the int results carry status values cast from the managed return types.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdPointCoincidenceConstraint_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdPointCoincidenceConstraint_1();
  public delegate void SwigDelegateOdPointCoincidenceConstraint_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdPointCoincidenceConstraint_3(System.IntPtr pFiler);
  public delegate void SwigDelegateOdPointCoincidenceConstraint_4(System.IntPtr pFiler);
  public delegate int SwigDelegateOdPointCoincidenceConstraint_5(System.IntPtr pFiler);
  public delegate void SwigDelegateOdPointCoincidenceConstraint_6(System.IntPtr pFiler);
  public delegate int SwigDelegateOdPointCoincidenceConstraint_7(System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdPointCoincidenceConstraint_8(System.IntPtr apHelpParameters);
  public delegate System.IntPtr SwigDelegateOdPointCoincidenceConstraint_9(System.IntPtr pConsGeom);
  public delegate void SwigDelegateOdPointCoincidenceConstraint_10(System.IntPtr idMap, System.IntPtr additionalObjectsToClone);

  /// <summary>
  /// Delegates handed to native code. A field stays null when no subclass overrides the matching
  /// method, and holding them here keeps them referenced for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdPointCoincidenceConstraint_0 swigDelegate0;
  private SwigDelegateOdPointCoincidenceConstraint_1 swigDelegate1;
  private SwigDelegateOdPointCoincidenceConstraint_2 swigDelegate2;
  private SwigDelegateOdPointCoincidenceConstraint_3 swigDelegate3;
  private SwigDelegateOdPointCoincidenceConstraint_4 swigDelegate4;
  private SwigDelegateOdPointCoincidenceConstraint_5 swigDelegate5;
  private SwigDelegateOdPointCoincidenceConstraint_6 swigDelegate6;
  private SwigDelegateOdPointCoincidenceConstraint_7 swigDelegate7;
  private SwigDelegateOdPointCoincidenceConstraint_8 swigDelegate8;
  private SwigDelegateOdPointCoincidenceConstraint_9 swigDelegate9;
  private SwigDelegateOdPointCoincidenceConstraint_10 swigDelegate10;

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass overrides, then passes all eleven,
  /// nulls included, to native code in a fixed order. That order must match the delegate numbering
  /// and the native connect signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdPointCoincidenceConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdPointCoincidenceConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdPointCoincidenceConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdPointCoincidenceConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdPointCoincidenceConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdPointCoincidenceConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdPointCoincidenceConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdPointCoincidenceConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdPointCoincidenceConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdPointCoincidenceConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdPointCoincidenceConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdPointCoincidenceConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, and
  /// reports whether it is declared below this class. For a plain OdPointCoincidenceConstraint,
  /// DeclaringType is this class or a base, and IsSubclassOf is false for the same type, so every
  /// check returns false and no callbacks are installed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPointCoincidenceConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class is wrapped without taking ownership (false). The result goes back as a raw
  /// handle, so a null result returns zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native frames. The catches run from the most specific
  /// engine error types to System.Exception, and each is re-raised natively; a generic exception
  /// travels only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject >(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(System.Exception _exception) {
      DbConstraints_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped without ownership, since the native caller keeps it, and the override's
  /// result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom, because the override returns nothing and a
  /// failure can only be reported by an error.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler >(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(System.Exception _exception) {
      DbConstraints_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of dwgInFields: the same non-owning wrapper and int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, with the same catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler >(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(System.Exception _exception) {
      DbConstraints_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The array is wrapped without ownership (false), so the override fills the native array in
  /// place and the native caller reads the same storage afterwards.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    return (int)this.getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  /// <summary>
  /// Same in-place, non-owning array pattern for help parameters.
  /// </summary>
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)this.getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// The geometry is wrapped without ownership; the returned help parameter is passed back as a raw
  /// handle, or zero if it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(this.getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry >(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// The idMap pointer arrives packed together with an update function. It is unpacked so the
  /// override can receive the mapping by ref and may replace it.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMapPtr;
    IntPtr updateFunctionPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateFunctionPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping >(idMapPtr, false, true);
    try {
      // The id array wrapper is created with ownership set to true, unlike the other trampolines,
      // which borrow their arguments.
      this.addMoreObjectsToDeepClone(ref idMapObject, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError _odexception) {
      DbConstraints_Globals.throw_native_OdError(_odexception);
    } catch(System.Exception _exception) {
      DbConstraints_Globals.throw_native_exception_string(_exception.ToString());
    } finally {
      // The finally block runs whether or not the override threw. If the override assigned a
      // different mapping, its pointer differs from idMapPtr, and the update function tells the
      // native caller about the new one. The packed data is freed in every case.
      IntPtr updatedIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObject).Handle;
      if (idMapPtr != updatedIdMapPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, updatedIdMapPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Each must match the managed override's
  /// signature exactly, or GetMethod finds a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter; a plain typeof would not match the ref
  /// signature of addMoreObjectsToDeepClone.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
}

}
