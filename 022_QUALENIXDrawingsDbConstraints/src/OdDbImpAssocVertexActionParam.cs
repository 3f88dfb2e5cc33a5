/*
 * Wraps a native vertex action parameter object for managed code and lets managed subclasses
 * override its virtual members. Each instance holds a handle to the native object and an ownership
 * flag. Public methods turn their arguments into native pointers, call the P/Invoke layer, rethrow
 * any pending native exception and cast integer results back to OdResult. When a managed subclass
 * overrides a supported method, the default constructor finds the override by reflection, builds a
 * delegate for it and registers all delegates with the native side. Native calls then flow through
 * the private SwigDirectorMethod callbacks into the override, while managed calls to an overridden
 * method use the explicit native entry points.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The class keeps its own handle to the native object for this class's P/Invoke entry points,
/// while the base class receives the upcast pointer for its own calls.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharpSquid", "S1694", Justification = "Generated code: SWIG directors intentionally extend derived types.")]
public class OdDbImpAssocVertexActionParam : OdDbImpAssocSingleDependencyActionParam {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocVertexActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this wrapper to the pointer, so the wrapper stays reachable until a P/Invoke
    // call that receives the handle has finished.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocVertexActionParam obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // failing with a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, and only when this wrapper owns it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent calls from both seeing ownership and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose sees
          // no ownership and skips a second delete.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocVertexActionParam(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a wrapper that only
        // borrowed the pointer also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own state, still under the same lock.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a new native object owned by this wrapper (true) and checks for a native exception
  /// before any director wiring is done.
  /// </summary>
  public OdDbImpAssocVertexActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocVertexActionParam(), true) {
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call passes swigCPtr together
    // with the delegates.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder.OnHoldSwigDirectorDelegates; the following
    // GetCurrentTransaction call has its result discarded.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // The entry point depends on whether the runtime type overrides dwgInFields. On a plain
    // instance of this class the check is false and the normal virtual entry is used; on a
    // subclass that overrides it, the explicit entry runs this class's native implementation, so a
    // base.dwgInFields call from the override does not route back into the override through the
    // director.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dwgInFieldsSwigExplicitOdDbImpAssocVertexActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
	// A native error raised during the call is stored as pending and thrown here as a managed
	// exception, before the result is used.
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Same dispatch rule as dwgInFields, using swigMethodTypes1, with no result to return.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocVertexActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Same dispatch rule for DXF input, using swigMethodTypes2 to find an override.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dxfInFieldsSwigExplicitOdDbImpAssocVertexActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Same dispatch rule for DXF output, using swigMethodTypes3; only the pending exception check
    // follows.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocVertexActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexRef(OdArray_OdDbVertexRef_OdObjectsAllocator vertexRefs) {
    // The array is passed by its native pointer, so whatever the native call does to it is seen
    // through the caller's wrapper; this overload has no director dispatch.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_getVertexRef__SWIG_0(swigCPtr, OdArray_OdDbVertexRef_OdObjectsAllocator.getCPtr(vertexRefs));
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexRef(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef) {
    // A null reference goes in as a zero pointer; otherwise the native pointer of the existing
    // wrapper is passed by reference so the native call can replace it.
    IntPtr vertexRef_ptr = (vertexRef != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef).Handle : IntPtr.Zero;
    
    // Kept so the finally block can tell whether the native call wrote back a different pointer.
    IntPtr vertexRef_ptrOriginal = vertexRef_ptr; 
    try
    {
        int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_getVertexRef__SWIG_1(swigCPtr, ref vertexRef_ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
	finally
	{
		// Runs in finally, so the write-back also happens when a pending exception is thrown; a
		// zero pointer coming back clears vertexRef.
		if (vertexRef_ptr == IntPtr.Zero)
			vertexRef = null;
		// Whenever the pointer differs from the one passed in, vertexRef is replaced by
		// GetRXObject for the new pointer. Passing null (zero) and getting back a nonzero pointer
		// gives the caller a new wrapper, while an unchanged pointer leaves the caller's object as
		// it was.
		if (vertexRef_ptr != vertexRef_ptrOriginal) vertexRef = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef_ptr, true, true);
	}
  }

  /// <summary>
  /// Virtual so that a managed subclass can override it; the native side reaches such an override
  /// through swigDelegate15. The dependency flags and dependencyOrder go to native code unchanged,
  /// and the same explicit or virtual dispatch rule applies.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId) {
    int ret = (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes15)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_setVertexRefSwigExplicitOdDbImpAssocVertexActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency, dependencyOrder, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_setVertexRef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency, dependencyOrder, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId));
	if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast of the native int result to OdResult, after the pending exception check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();
  /// <summary>
  /// Delegates handed to native code. Native code holds only function pointers, which do not keep a
  /// delegate alive for the garbage collector, so storing them in fields keeps them reachable as
  /// long as this object is. Index n matches swigMethodTypes n and position n in the connect call.
  /// </summary>
  private SwigDelegateOdDbImpAssocVertexActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocVertexActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocVertexActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocVertexActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocVertexActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocVertexActionParam_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocVertexActionParam_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocVertexActionParam_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocVertexActionParam_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocVertexActionParam_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocVertexActionParam_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocVertexActionParam_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocVertexActionParam_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocVertexActionParam_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocVertexActionParam_14 swigDelegate14;
  private SwigDelegateOdDbImpAssocVertexActionParam_15 swigDelegate15;

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides; the rest stay null. A
  /// subclass that overrides only dxfOutFields gets swigDelegate3 set and the other fifteen fields
  /// left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocVertexActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocVertexActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocVertexActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocVertexActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocVertexActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocVertexActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("dependentOnObjectId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocVertexActionParam_6(SwigDirectorMethoddependentOnObjectId);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocVertexActionParam_7(SwigDirectorMethodgetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocVertexActionParam_8(SwigDirectorMethodgetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocVertexActionParam_9(SwigDirectorMethodsetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocVertexActionParam_10(SwigDirectorMethodsetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocVertexActionParam_11(SwigDirectorMethodsetObject__SWIG_2);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocVertexActionParam_12(SwigDirectorMethodsetObject__SWIG_3);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocVertexActionParam_13(SwigDirectorMethodsetObject__SWIG_4);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocVertexActionParam_14(SwigDirectorMethodsetObject__SWIG_5);
    if (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssocVertexActionParam_15(SwigDirectorMethodsetVertexRef);
    // Passes all sixteen delegates, null or not, in fixed positions; the position of each argument
    // tells the native side which virtual method it serves.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocVertexActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, on the runtime type by name and exact parameter
    // types, so overloads such as the two compareWith forms or the setObject group are told apart
    // by their type arrays.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the method found is declared in a type derived from this class. For an instance
    // of exactly this class, GetType() is this class, so the declaring type is this class or a
    // base and the result is false; for a subclass that overrides dwgInFields, the declaring type
    // is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocVertexActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0. The filer pointer is wrapped by GetRXObject
  /// with both flags false, the object id wrapper is built with true, and the override's OdResult
  /// is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// This callback has no result with which to report failure, so each exception is caught and
  /// handed to the DbConstraints_Globals throw helpers. The OdEd types and OdError go to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the DWG input callback, for DXF through swigDelegate2; exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Same exception handling as the DWG output callback, for DXF through swigDelegate3.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument; otherwise the parameter is wrapped with false, so the
  /// temporary wrapper does not own the native object. The int version is cast to DwgVersion, and
  /// the result goes back as the native pointer of the returned OdStringArray.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// The one-argument compareWith overload, with the same null and non-owning wrapping as the
  /// two-argument form.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the object id given back by the override. Each catch hands the
  /// error to a native throw helper and then rethrows with throw e, so every path either returns or
  /// throws, as a method with a result requires.
  /// </summary>
  private IntPtr SwigDirectorMethoddependentOnObjectId() {
	try {
	  HandleRef tmpRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObjectId());
	  return tmpRet.Handle;
	} catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (Kernel.TD_RootIntegrated.OdError e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (global::System.Exception e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e;
	}
  }

  /// <summary>
  /// Same pattern as dependentOnObjectId, for the parameterless getObject.
  /// </summary>
  private IntPtr SwigDirectorMethodgetObject__SWIG_0() {
	try {
	  HandleRef tmpRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getObject());
	  return tmpRet.Handle;
	} catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (Kernel.TD_RootIntegrated.OdError e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);throw e;
	} catch (global::System.Exception e) {
	  global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e;
	}
  }

  /// <summary>
  /// The compound id pointer is wrapped by GetRXObject with both flags false, and the override's
  /// OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObject__SWIG_1(IntPtr object_) {
    return (int)getObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// The action id wrapper is built with true, the compound id is wrapped by GetRXObject with both
  /// flags false, and the dependency flags are forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_0(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Three-argument setObject forwarding, with the same wrapping as the four-argument form.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_1(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency);
  }

  /// <summary>
  /// Two-argument setObject forwarding, with the same wrapping as the four-argument form.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_2(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// Same forwarding as the first four-argument callback; it is registered as swigDelegate12
  /// through swigMethodTypes12, whose type list equals that of swigMethodTypes9.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_3(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Same forwarding as the first three-argument callback, registered through swigMethodTypes13.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_4(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency);
  }

  /// <summary>
  /// Same forwarding as the first two-argument callback, registered through swigMethodTypes14.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_5(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// Called through swigDelegate15. The vertex reference is wrapped by GetRXObject with both flags
  /// false, the action id wrapper is built with true, and the flags and order go through unchanged.
  /// </summary>
  private int SwigDirectorMethodsetVertexRef(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder, IntPtr actionId) {
    return (int)setVertexRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef, false, false), isReadDependency, isWriteDependency, dependencyOrder, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true));
  }


    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod; index n matches delegate n and the
    /// callback that serves it. They are static, so each list is built once for the type.
    /// </summary>
    static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    static private Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    static private Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    static private Type[] swigMethodTypes4 = new Type[] { typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
    static private Type[] swigMethodTypes5 = new Type[] { typeof(OdDbImpAssocActionParam) };
    /// <summary>
    /// Empty lists select the parameterless overloads of dependentOnObjectId and getObject.
    /// </summary>
    static private Type[] swigMethodTypes6 = new Type[] {  };
    static private Type[] swigMethodTypes7 = new Type[] {  };
    static private Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
    static private Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
    static private Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
    static private Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
    static private Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
    static private Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
    static private Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
    static private Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef), typeof(bool), typeof(bool), typeof(int), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

    /// <summary>
    /// Signatures as seen from native code: object arguments arrive as raw pointers, OdResult
    /// results and DwgVersion values travel as int, and the void delegates serve the output
    /// callbacks that return nothing.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_0(IntPtr pFiler, IntPtr objectId);
    public delegate void SwigDelegateOdDbImpAssocVertexActionParam_1(IntPtr pFiler, IntPtr objectId);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_10(IntPtr actionId, IntPtr object_, bool isReadDependency);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_11(IntPtr actionId, IntPtr object_);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_12(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_13(IntPtr actionId, IntPtr object_, bool isReadDependency);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_14(IntPtr actionId, IntPtr object_);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_15(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder, IntPtr actionId);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_2(IntPtr pFiler, IntPtr objectId);
    public delegate void SwigDelegateOdDbImpAssocVertexActionParam_3(IntPtr pFiler, IntPtr objectId);
    public delegate IntPtr SwigDelegateOdDbImpAssocVertexActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
    public delegate IntPtr SwigDelegateOdDbImpAssocVertexActionParam_5(IntPtr bodyIDToCompare);
    public delegate IntPtr SwigDelegateOdDbImpAssocVertexActionParam_6();
    public delegate IntPtr SwigDelegateOdDbImpAssocVertexActionParam_7();
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_8(IntPtr object_);
    public delegate int SwigDelegateOdDbImpAssocVertexActionParam_9(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);
}

}
