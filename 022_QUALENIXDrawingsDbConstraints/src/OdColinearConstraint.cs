/*
 * Exposes a native colinear geometric constraint to .NET by holding its native pointer and
 * forwarding calls through DbConstraints_GlobalsPINVOKE. Every forwarding method checks for a
 * native exception left pending and rethrows it. The public constructor creates the native object
 * and then calls SwigDirectorConnect, which uses reflection to find the virtual methods a managed
 * subclass overrides and registers a callback delegate for each. Native code can then call back
 * into those overrides. Each callback wraps the incoming pointers in managed objects, calls the
 * virtual method, and hands the result back as a raw pointer or int. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps native C++ type OdColinearConstraint
/// </summary>
public class OdColinearConstraint : OdGeomConstraint {
  /// <summary>
  /// Pointer to the native object as this class sees it. It hides the base field, which the
  /// constructor fills with the upcast pointer instead, so the two fields can hold different
  /// addresses.
  /// </summary>
  private new HandleRef swigCPtr;
  private readonly object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by OdColinearConstraint_SWIGUpcast, so calls made through
  /// base-class members address the base part of the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColinearConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdColinearConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColinearConstraint obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // managed null reference failing first.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

   /// <summary>
   /// Deletes the native object at most once. The ownership flag is cleared before the delete call
   /// and the handle is zeroed afterwards, so a second Dispose finds a zero handle and goes
   /// straight to the base. A wrapper that does not own its pointer only drops the handle. Either
   /// way the base Dispose runs to release the base-class pointer.
   /// </summary>
   protected override void Dispose(bool disposing) {
     lock (this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdColinearConstraint(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static new OdColinearConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native errors raised during the call surface only through the pending-exception flag, so it
    // is checked right after the call and rethrown as a managed exception before the result is
    // used.
    OdColinearConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdColinearConstraint>(DbConstraints_GlobalsPINVOKE.OdColinearConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: returns the descriptor of this type itself, whereas isA returns the
  /// descriptor through the object's virtual dispatch.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdColinearConstraint_desc(), false, true);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, its base call lands here, and the explicit entry
    // point is chosen instead of the plain one. This is the usual way of keeping the native call
    // from dispatching back into the override through the registered callback and recursing.
    // Without an override, the plain virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdColinearConstraint_isASwigExplicitOdColinearConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdColinearConstraint_isA(swigCPtr), false, true);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA, using the queryX parameter list so the lookup matches the
    // one-argument signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdColinearConstraint_queryXSwigExplicitOdColinearConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdColinearConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check comes before
  /// any callback wiring, so a failed native creation throws before delegates are registered.
  /// </summary>
  public OdColinearConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdColinearConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction of the native object because it passes swigCPtr to the native
    // connect call.
    SwigDirectorConnect();
    // Hands the instance, typed as this class, to DelegateHolder. Delegates given to native code
    // must stay alive as long as native code may invoke them, or the callbacks would point at
    // collected objects.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdColinearConstraint>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.SwigTransaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Static and takes a raw pointer, so the native class name can be queried before or without
  /// building a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdColinearConstraint_getRealClassName(ptr);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains a new native object from the native factory and wraps it through GetRXObject. Unlike
  /// the public constructor, this path does not itself call SwigDirectorConnect.
  /// </summary>
  public static OdColinearConstraint createObject() {
    OdColinearConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdColinearConstraint>(DbConstraints_GlobalsPINVOKE.OdColinearConstraint_createObject(), true, true);      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a delegate only for the methods a managed subclass overrides, and every other slot
  /// is passed as null. For example, a subclass overriding only dwgOutFields sets swigDelegate4 and
  /// leaves the other ten null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdColinearConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdColinearConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdColinearConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdColinearConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdColinearConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdColinearConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdColinearConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdColinearConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdColinearConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdColinearConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdColinearConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    // The eleven slots are passed in fixed order, matching the delegate, field and swigMethodTypes
    // numbering. Reordering any of them would pair a callback with the wrong native method.
    DbConstraints_GlobalsPINVOKE.OdColinearConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, among public and
  /// non-public instance methods. It returns true only when the declaring type is a strict subclass
  /// of OdColinearConstraint. For a plain OdColinearConstraint, the declaring type is this class or
  /// one of its bases, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdColinearConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when queryX is dispatched to the managed override. It wraps the raw
  /// protocol class pointer, calls the override and returns the native handle of whatever object it
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are converted before control returns to native code. OdError and
  /// the two listed input types go through throw_native_OdError, and any other exception is
  /// reported as the text from its ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's result is cast to int, the return type the native side expects through this
  /// delegate.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception conversion as SwigDirectorMethodcopyFrom, so a failure while writing fields
  /// reaches native code as a native error.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Mirrors SwigDirectorMethoddwgOutFields for the DXF filer, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The override works on the array native code passed in, wrapped over the same pointer, so
    // entries it adds are visible to the caller. The count-like result goes back as int.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// Returns the native handle of the help parameter the override chose for the given geometry.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// The id map arrives packed together with an update callback because the override takes it by
  /// ref and may replace it. The finally block compares the native pointer of idMapLocal with the
  /// original. If the override assigned a different map, the callback passes the new pointer back
  /// to native code. director_freeData then releases the packed data whether or not the override
  /// threw.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr swigCXmem1;
    global::System.IntPtr swigUpdateCallbackParameter1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigCXmem1, out swigUpdateCallbackParameter1);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigCXmem1, false, true);
    try {
      addMoreObjectsToDeepClone(ref idMapLocal, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // getCPtr is used so a null idMapLocal after the override yields a zero handle rather than
      // throwing inside finally.
      global::System.IntPtr swigCXmem1Local = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapLocal).Handle;
      if(swigCXmem1 != swigCXmem1Local)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateCallbackParameter1, swigCXmem1Local);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Each delegate's number matches its swigDelegate field and swigMethodTypes array. Its signature
  /// carries only raw pointers and ints, as native code sees the call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdColinearConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdColinearConstraint_1();
  public delegate void SwigDelegateOdColinearConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdColinearConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdColinearConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdColinearConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdColinearConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdColinearConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdColinearConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdColinearConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdColinearConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);

  private SwigDelegateOdColinearConstraint_0 swigDelegate0;
  private SwigDelegateOdColinearConstraint_1 swigDelegate1;
  private SwigDelegateOdColinearConstraint_2 swigDelegate2;
  private SwigDelegateOdColinearConstraint_3 swigDelegate3;
  private SwigDelegateOdColinearConstraint_4 swigDelegate4;
  private SwigDelegateOdColinearConstraint_5 swigDelegate5;
  private SwigDelegateOdColinearConstraint_6 swigDelegate6;
  private SwigDelegateOdColinearConstraint_7 swigDelegate7;
  private SwigDelegateOdColinearConstraint_8 swigDelegate8;
  private SwigDelegateOdColinearConstraint_9 swigDelegate9;
  private SwigDelegateOdColinearConstraint_10 swigDelegate10;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to match the exact overload. The empty list
  /// for isA matches its parameterless signature.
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
  /// MakeByRefType is needed because addMoreObjectsToDeepClone takes the id map by ref. Without it,
  /// the reflection lookup would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
}
}
