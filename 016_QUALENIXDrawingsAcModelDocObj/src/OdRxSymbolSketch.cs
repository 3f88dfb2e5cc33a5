/*
 * Wraps a native symbol-sketch object for managed code. Each public method forwards through the
 * stored native pointer to a matching entry in AcModelDocObj_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. Instances are built from a native pointer and an
 * ownership flag. Dispose deletes the native object only when it is owned, then clears the
 * pointer. Subclasses can override queryX, isA, copyFrom and the four filer methods: reflection
 * finds which of these a subclass declares, delegates for just those go to native code, and each
 * callback wraps raw pointers before calling the virtual method.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxSketchObject and keeps its own handle to the native pointer, while the base
/// receives the upcast pointer.
/// </summary>
public class OdRxSymbolSketch : OdRxSketchObject {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdRxSymbolSketch obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // instead of failing on a member access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Callback signatures for the seven overridable methods, in the same order as swigMethodTypes0
  /// to 6 and swigDelegate0 to 6: queryX, isA, copyFrom, dwgInFields, dwgOutFields, dxfInFields,
  /// dxfOutFields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxSymbolSketch_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxSymbolSketch_1();
  public delegate void SwigDelegateOdRxSymbolSketch_2(IntPtr pSource);
  public delegate int SwigDelegateOdRxSymbolSketch_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSymbolSketch_4(IntPtr pFiler);
  public delegate int SwigDelegateOdRxSymbolSketch_5(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSymbolSketch_6(IntPtr pFiler);

  /// <summary>
  /// Native pointer for this type. Dispose sets it to zero, and that zero is how a later Dispose
  /// knows the object was already released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Holds the callback delegates created in SwigDirectorConnect. Keeping them in fields keeps them
  /// reachable as long as this wrapper is, so the garbage collector cannot reclaim a delegate that
  /// native code may still call. A field stays null when the subclass does not declare the matching
  /// method.
  /// </summary>
  private SwigDelegateOdRxSymbolSketch_0 swigDelegate0;
  private SwigDelegateOdRxSymbolSketch_1 swigDelegate1;
  private SwigDelegateOdRxSymbolSketch_2 swigDelegate2;
  private SwigDelegateOdRxSymbolSketch_3 swigDelegate3;
  private SwigDelegateOdRxSymbolSketch_4 swigDelegate4;
  private SwigDelegateOdRxSymbolSketch_5 swigDelegate5;
  private SwigDelegateOdRxSymbolSketch_6 swigDelegate6;

  /// <summary>
  /// The base constructor gets the pointer converted by OdRxSymbolSketch_SWIGUpcast, while swigCPtr
  /// keeps the pointer as passed. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSymbolSketch(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Locking on this instance makes concurrent Dispose calls on the same object run one at a
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, or one reached
          // through the base, cannot delete the same native object twice.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdRxSymbolSketch(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. A wrapper that does not
        // own its object drops the pointer without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal always runs, even when this level had nothing to release.
      base.Dispose(disposing);
    }
  }

  public static OdRxSymbolSketch cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	  // Converts any OdRxObject wrapper to this type through the native cast; getCPtr sends a null
	  // pObj as a zero pointer.
	  OdRxSymbolSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSymbolSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true) ;
	  // As in the other forwarding methods below, this check rethrows on the managed side an error
	  // that native code recorded during the call.
	  if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	  // Returns the class descriptor from native code. GetRXObject gets false as its second
	  // argument here, while cast and createObject pass true.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_desc(), false, true) ;
	  if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	  // If a subclass declares its own isA, the call goes to the SwigExplicit entry point;
	  // otherwise it goes to the plain one. Reflection makes this choice again on each call.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_isASwigExplicitOdRxSymbolSketch(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_isA(swigCPtr), false, true) ;
	  if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	  // Same dispatch as isA, keyed on a queryX with one OdRxClass parameter. protocolClass is
	  // passed as its native handle, which is zero when it is null.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_queryXSwigExplicitOdRxSymbolSketch(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) ;
	  if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId symbolObjId() {
    // This getter and the other two id getters wrap the returned native pointer in a new
    // OdDbObjectId on each call, so two calls give two distinct wrapper objects.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_symbolObjId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSymbolObjId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    // The id is passed as its native handle. Setters return nothing, so a failure can surface only
    // through the pending-exception check.
    AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_setSymbolObjId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId childViewId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_childViewId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChildViewId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_setChildViewId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId definitionEntityId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_definitionEntityId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDefinitionEntityId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_setDefinitionEntityId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDefinitionDifferentWithLastEvaluated() {
    // The bool comes straight from the native call.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_isDefinitionDifferentWithLastEvaluated(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConstructionGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbObjectId_OdObjectsAllocator arg0) {
    // Passes the array's raw pointer rather than its HandleRef. The native int result is cast to
    // OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_getConstructionGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbObjectId_OdObjectsAllocator.getCPtr(arg0).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult createDefinitionConstraints() {
    // A non-success OdResult comes back as a value and is not thrown, so callers must check it
    // themselves.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_createDefinitionConstraints(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateLastEvaluatedDefintionEntity() {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_updateLastEvaluatedDefintionEntity(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void associateSymbolAndDefinition() {
    // Returns nothing, so only a pending native exception reports a failure.
    AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_associateSymbolAndDefinition(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isConstructionGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg0) {
    // The entity is passed as its native handle, which is zero for null.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_isConstructionGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can run before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxSymbolSketch createObject() {
    // Native factory; the new object is wrapped with the same true, true arguments that cast uses.
    OdRxSymbolSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSymbolSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_createObject(), true, true) ;
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the seven overridable methods, a delegate is created only when the runtime type of
  /// this object is a subclass that declares that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxSymbolSketch_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxSymbolSketch_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxSymbolSketch_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxSymbolSketch_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxSymbolSketch_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxSymbolSketch_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxSymbolSketch_6(SwigDirectorMethoddxfOutFields);
    // All seven delegates go to native code in a single call, whether null or not.
    AcModelDocObj_GlobalsPINVOKE.OdRxSymbolSketch_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from swigMethodTypes pick the overload. Both public and non-public
    // instance methods are searched, so a protected override counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass Foo that overrides isA, DeclaringType is Foo, a strict subclass, so
    // the result is true. For a plain OdRxSymbolSketch, DeclaringType is this type or a base, and
    // IsSubclassOf returns false for the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxSymbolSketch));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. The incoming pointer is wrapped with false, false; the virtual
  /// queryX runs, possibly a subclass override; the result goes back as a raw pointer, which is
  /// zero if queryX returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Same pattern for isA: the virtual call's result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches exceptions thrown by copyFrom. The first three clauses pass the exception to
  /// throw_native_OdError, and any other exception's ToString text goes to
  /// throw_native_exception_string, so the native caller receives the failure. C# uses the first
  /// matching clause, so the System.Exception clause must stay last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the OdResult of the virtual dwgInFields to the native caller as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to dwgOutFields with the filer wrapped from
  /// its pointer.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the OdResult of the virtual dxfInFields to the native caller as an int, with the DXF
  /// filer wrapped from its pointer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as copyFrom, applied to dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups. Index n matches swigDelegate n, and the
  /// method name checked with it in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// isA takes no arguments, so its list is empty, and GetMethod then matches only the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
}

}
