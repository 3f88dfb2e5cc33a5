/*
 * Wraps a native surface persistent-subentity-id protocol extension object for managed code and
 * lets managed subclasses override its virtual methods. The constructors either adopt an existing
 * native pointer or create a new native object, and keep the pointer in swigCPtr for every later
 * call. The static helpers cast, describe and create instances through the same wrapping helper.
 * When a managed instance is created, SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides and hands native code one delegate per override. Native calls then
 * come back through the private SwigDirectorMethod bridges, which wrap raw pointers as managed
 * objects, call the virtual method and turn the result into a pointer or an int.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the assembly-based protocol extension wrapper, so methods not declared here are
/// inherited from that base.
/// </summary>
public class OdDbAssocSurfacePersSubentIdPE : OdDbAssocAsmBasedPersSubentIdPE {
  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer converted by the upcast entry
  /// point, while this class keeps the unconverted pointer in its own swigCPtr. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocSurfacePersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the base class's handle, so calls declared in this class pass this class's
    // own pointer to native code.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers take the native handle of an instance when passing it to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocSurfacePersSubentIdPE obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so callers can pass a missing object
    // without checking for null first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then resets the handle and lets the
  /// base class release its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing the same instance at once, which could delete the
    // native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer, so a second
      // Dispose only reaches base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
          // reach the delete again even if the handle reset below were skipped.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocSurfacePersSubentIdPE(swigCPtr);
        }
        // After this the wrapper holds no pointer. getCPtr then returns a zero handle for it and
        // any native call would receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this class's cleanup, so the base class releases its state
      // only after this class's pointer is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the native handle of pObj to the native cast and wraps the result as this type. A null
  /// pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDbAssocSurfacePersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocSurfacePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocSurfacePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true , true);
    // A native call can leave a pending exception instead of throwing across the boundary. It is
    // checked right after the call and rethrown here before the result is returned, and every
    // wrapper method below follows the same pattern.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor object of this type from native code, wrapped as an OdRxClass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_desc(), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the bridge registered for isA would send plain native isA calls
  /// back to managed code. The explicit entry point is used in that case, and the plain one
  /// otherwise, so that calling base.isA from an override does not loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_isASwigExplicitOdDbAssocSurfacePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_isA(swigCPtr)), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA. A subclass that overrides queryX gets the explicit native entry
  /// point, and other instances use the plain native queryX. protocolClass is passed as its native
  /// handle, or a zero handle if null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_queryXSwigExplicitOdDbAssocSurfacePersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than an instance, so it can report the native class name of
  /// an object before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory and wraps it, passing the same flag
  /// values that cast uses.
  /// </summary>
  public static OdDbAssocSurfacePersSubentIdPE createObject() {
    OdDbAssocSurfacePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocSurfacePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_createObject(), true , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before the
  /// bridges are connected, so a failed native construction throws before any delegate is handed to
  /// native code.
  /// </summary>
  public OdDbAssocSurfacePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocSurfacePersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because the connect call passes
    // that handle to native code.
    SwigDirectorConnect();
    // Registers this instance with the shared DelegateHolder right after its delegates have been
    // created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mrg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.GcRxObjectManager objMrg = mrg.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each virtual method that a subclass overrides and leaves the other
  /// delegate fields null. It then passes all 24 to native code in one call. The index in each
  /// delegate name matches the index of the swigMethodTypes array used to test for it.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isA gets swigDelegate1 set. All other 23 fields stay
    // null when passed to the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // Two overloads share the name getEdgeSubentityGeometry. swigMethodTypes9 and
    // swigMethodTypes10 tell them apart by parameter list, and each gets its own delegate and
    // bridge.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocSurfacePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    // The argument order must match the delegate indices 0 to 23. The fields keep each delegate
    // reachable from this object, so the garbage collector does not reclaim a callback while
    // native code still holds it.
    DbConstraints_GlobalsPINVOKE.OdDbAssocSurfacePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Reports whether the method with this name and exact parameter types is declared in a class
  /// derived from this one, which means a managed subclass has overridden it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, matching the exact
    // parameter types. Because of the exact match, out and ref parameters must be described with
    // by-ref types in the swigMethodTypes arrays.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance of this class the method is declared here, and IsSubclassOf returns
    // false for the type itself. Example: an override of isA in a subclass has that subclass as
    // its declaring type, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocSurfacePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer, calls the managed
  /// override and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass , false , false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the managed isA override to the native
  /// caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. It wraps the native source object and calls the managed override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource , false , false));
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
  /// Wraps the entity, the compound id and the subentity id, calls the managed override, and
  /// returns the raw handle of the persistent subentity id it creates.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// Result arrays arrive as native array pointers and are wrapped as OdArray objects, so the
  /// managed override fills the array that the native caller passed in. The result is returned to
  /// native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId , false , false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The native int is cast to OdDb_SubentType before the call, so the managed override receives
  /// the enum while native code works with the plain value.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
    return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Wraps the edge, start and end vertex ids and the array for other vertices around the native
  /// pointers, so the override writes through them into the caller's storage.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Works like the edge-vertex bridge, but with two arrays, one for control point ids and one for
  /// fit point ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The point is wrapped with the ownership flag false, so the override writes the vertex position
  /// straight into the native caller's point.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Bridge for the overload without a dependency argument. The override receives the curve through
  /// an out parameter.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
    // This wrapper is only an initial value. The out parameter requires the override to assign its
    // own curve, which replaces it.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurveLocal = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurveLocal);
    } finally {
      // Runs even when the override throws, reading the handle of whatever curve the local
      // variable then refers to.
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurveLocal).Handle;
    }
  }

  /// <summary>
  /// Bridge for the overload that also takes a geometry dependency. The native dependency pointer
  /// is the third argument.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurveLocal = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      // A zero dependency pointer becomes null, so the override must accept a missing dependency.
      // Otherwise the pointer is wrapped without taking ownership.
      return (int) getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurveLocal);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurveLocal).Handle;
    }
  }

  /// <summary>
  /// Wraps the native vector without taking ownership, so the override writes the axis straight
  /// into the caller's vector.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
    return (int) getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  /// <summary>
  /// The new axis vector is wrapped without taking ownership and passed to the override, and its
  /// int result is returned to native code.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis) {
    return (int) setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other bridges, this one wraps the entity, the subentity id and the action body with
  /// the first flag set to true. idx is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
    return (int) addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent , true , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody , true , false));
  }

  /// <summary>
  /// Follows the same out-parameter pattern as the edge curve bridge, but with a surface. The
  /// finally block reads the handle of the surface the override assigned.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurfaceLocal = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurfaceLocal);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurfaceLocal).Handle;
    }
  }

  /// <summary>
  /// The new vertex position is wrapped as a point over the native memory and passed to the
  /// override.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
    // The new curve is wrapped with Helpers.GetObject instead of GetRXObject, which the entity
    // arguments use.
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve,false , false));
  }

  /// <summary>
  /// The new surface is wrapped with Helpers.GetObject, the same way as the curve in the edge
  /// setter.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface,false , false));
  }

  /// <summary>
  /// Unlike the typed setters, the new geometry arrives as an entity pointer and is wrapped as
  /// OdDbEntity.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry , false , false));
  }

  /// <summary>
  /// The subentity path arrives as an object id array pointer. The transform matrix is wrapped
  /// without taking ownership, so the override writes the transform into the caller's matrix.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
    return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The id to mirror is passed by ref, so the override may replace it with another object. The
  /// bridge then has to tell native code about the replacement.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
    global::System.IntPtr ptr, director_ptr;
    // The incoming pointer is packed data. It holds the id's own pointer in ptr and, in
    // director_ptr, the value later passed to the update call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out ptr, out director_ptr);
    // Wraps the unpacked id pointer. Its handle is compared with ptr after the call to see whether
    // the override replaced the object.
    OdDbAssocPersSubentId persSubentIdToMirrorLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(ptr , false , true);
    try {
      // The entity to mirror into is wrapped without taking ownership. The result is returned to
      // native code as an int.
      return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity , false , false), ref persSubentIdToMirrorLocal);
    } finally {
      global::System.IntPtr p = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirrorLocal).Handle;
      // Example: if the override leaves the id as it is, the handle equals ptr and no update
      // happens. If it assigns a new id with handle q, director_callUpdateFunction receives q.
      if (ptr != p) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_ptr, p);
      }
      // Frees the packed data every time, including when the override throws, because this runs in
      // finally.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// Unlike the other int bridges, this one needs no cast, because the override already returns
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
    return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0 , false , false));
  }

  /// <summary>
  /// The matrix is wrapped over the native memory, so the override writes the rigid set transform
  /// into the caller's matrix.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int) getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Passes the transform the native caller supplied to the setter override and returns its int
  /// result.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int) setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity , false , false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Each array holds the exact parameter types that SwigDerivedClassHasMethod uses to find one
  /// override, and its index matches the delegate with the same index. If a managed signature
  /// changes and this array does not, the override is no longer detected and native code never
  /// calls it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType stands for the out curve parameter. Without it, GetMethod would look for a
  /// by-value curve parameter and would not match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// swigMethodTypes11 and swigMethodTypes12 hold the same types. The lookups stay apart only
  /// because they search for different method names.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The by-ref id type matches the ref parameter of mirrorPersSubent.
  /// </summary>
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// This class's own copy of the native pointer, used by every instance call here. It holds a zero
  /// handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// These fields hold the delegates given to native code, so they stay reachable as long as this
  /// object is. A null field means the method was not overridden.
  /// </summary>
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocSurfacePersSubentIdPE_23 swigDelegate23;

  /// <summary>
  /// Delegate signatures for the native callbacks. Every object crosses as an IntPtr, and enum and
  /// status values cross as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocSurfacePersSubentIdPE_0(global::System.IntPtr protocolClass);

  public delegate global::System.IntPtr SwigDelegateOdDbAssocSurfacePersSubentIdPE_1();

  public delegate void SwigDelegateOdDbAssocSurfacePersSubentIdPE_2(global::System.IntPtr pSource);

  public delegate global::System.IntPtr SwigDelegateOdDbAssocSurfacePersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);

  /// <summary>
  /// subentType arrives as an int and is cast to OdDb_SubentType in its bridge.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);

  /// <summary>
  /// pEdgeCurve is a by-value pointer here, even though the managed override uses an out parameter.
  /// The bridge wraps the pointer before the call and reads the curve handle back afterwards.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);

  /// <summary>
  /// persSubentIdToMirror carries the packed data that the mirror bridge unpacks, updates when the
  /// id is replaced, and frees.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_21(global::System.IntPtr arg0);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);

  public delegate int SwigDelegateOdDbAssocSurfacePersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
}
}
