/*
 * Wraps a native protocol-extension object for associative subentity handling of bodies, so
 * managed code can call it and managed subclasses can override its virtual methods. Every public
 * method forwards to a native entry point through DbConstraints_GlobalsPINVOKE and then rethrows
 * any exception the native side left pending. The parameterless constructor creates the native
 * object and then connects director callbacks. Reflection decides which of the 24 virtual methods
 * a subclass overrides, and only those get delegates. Native calls come back through the private
 * SwigDirectorMethod bridges, which wrap raw pointers, call the virtual method and turn the result
 * back into a pointer or int.
 */
namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer to the native object in swigCPtr, while the base class receives an upcast
/// pointer. Dispose clears this one before handing over to the base.
/// </summary>
public class OdDbAssocBodyPersSubentIdPE : OdDbAssocAsmBasedPersSubentIdPE {
  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by the
  /// upcast entry point, so calls declared on the base see the base view of the object. swigCPtr
  /// keeps the original pointer for calls declared here. cMemoryOwn goes to the base, and Dispose
  /// deletes the native object only while swigCMemOwn is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocBodyPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocBodyPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. Locking on the instance keeps two concurrent Dispose
  /// calls from both seeing a nonzero handle. The ownership flag is cleared before delete_ runs and
  /// the handle is zeroed afterwards, so a second call finds IntPtr.Zero and goes straight to
  /// base.Dispose. When the wrapper doesn't own the native memory, only the handle is dropped.
  /// base.Dispose runs in every case, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocBodyPersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Converts an RX object to this type through the native cast entry point. After each native call
  /// in this class the pending-exception flag is checked, because a native error is recorded as
  /// pending rather than thrown across the boundary. Retrieve turns it into a managed exception at
  /// this point.
  /// </summary>
  public new static OdDbAssocBodyPersSubentIdPE cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocBodyPersSubentIdPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocBodyPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type from the native side. It is static and
  /// marked new, so it hides the base class's desc rather than overriding it.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call goes to the explicitly qualified native entry.
  /// That entry runs the native implementation directly instead of dispatching through the director
  /// back into the managed override, which would recurse. Without an override, the ordinary virtual
  /// entry is used. Example: a subclass whose isA calls base.isA() reaches this method,
  /// SwigDerivedClassHasMethod returns true, and the explicit entry returns the native descriptor.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_isASwigExplicitOdDbAssocBodyPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on swigMethodTypes0. It uses the explicit native
  /// entry when a subclass overrides queryX and the virtual entry otherwise. The protocol class
  /// travels as its native handle.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_queryXSwigExplicitOdDbAssocBodyPersSubentIdPE(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer, without wrapping
  /// that pointer first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps the result. This path does not
  /// call SwigDirectorConnect, so unlike the parameterless constructor it connects no director
  /// delegates.
  /// </summary>
  public new static OdDbAssocBodyPersSubentIdPE createObject() {
    OdDbAssocBodyPersSubentIdPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocBodyPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then wires up the director. The pending check comes
  /// first, so a failed native construction throws before any delegate is connected.
  /// SwigDirectorConnect must run after swigCPtr is set, because it passes that handle to the
  /// native connect call.
  /// </summary>
  public OdDbAssocBodyPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocBodyPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocBodyPersSubentIdPE>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Fills a delegate only for each virtual method a subclass actually overrides, and the rest stay
  /// null. All 24 fields are then passed to the native connect call in a fixed order. That order
  /// must match both the delegate types and the native parameter list. A new method therefore needs
  /// a delegate type, a field, a type array and a slot at the same position. Example: a subclass
  /// overriding only getRigidSetState leaves every delegate null except swigDelegate21.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = SwigDirectorMethodqueryX;
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = SwigDirectorMethodisA;
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = SwigDirectorMethodcopyFrom;
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = SwigDirectorMethodcreateNewPersSubent;
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = SwigDirectorMethodgetTransientSubentIds;
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = SwigDirectorMethodgetAllSubentities;
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = SwigDirectorMethodgetEdgeVertexSubentities;
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = SwigDirectorMethodgetSplineEdgeVertexSubentities;
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = SwigDirectorMethodgetVertexSubentityGeometry;
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = SwigDirectorMethodgetEdgeSubentityGeometry;
    // getEdgeSubentityGeometry has two overloads, and type arrays 9 and 10 tell them apart because
    // the second takes an OdDbImpAssocGeomDependency. Each overload is therefore checked and
    // bridged separately.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1;
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = SwigDirectorMethodgetAxisSubentityGeometry;
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = SwigDirectorMethodsetAxisSubentityGeometry;
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = SwigDirectorMethodaddSubentitySpecialSettings;
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = SwigDirectorMethodgetFaceSubentityGeometry;
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = SwigDirectorMethodsetVertexSubentityGeometry;
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = SwigDirectorMethodsetEdgeSubentityGeometry;
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = SwigDirectorMethodsetFaceSubentityGeometry;
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = SwigDirectorMethodsetSubentityGeometry;
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = SwigDirectorMethodgetSubentGeometryXform;
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = SwigDirectorMethodmirrorPersSubent;
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = SwigDirectorMethodgetRigidSetState;
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = SwigDirectorMethodgetRigidSetTransform;
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = SwigDirectorMethodsetRigidSetTransform;
    // The delegate fields keep these callbacks referenced by this object. A delegate handed to
    // native code as a function pointer must stay reachable, or the garbage collector could
    // reclaim it while native code still calls it.
    DbConstraints_GlobalsPINVOKE.OdDbAssocBodyPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method by exact parameter types among the public and non-public instance methods
  /// of the runtime type, which yields the most derived override. IsSubclassOf is false for this
  /// class itself, so the result is true only when a subclass declared the override. Example: for a
  /// plain instance, isA is declared here and no delegate is made. For a subclass overriding isA,
  /// DeclaringType is that subclass and the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocBodyPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls into queryX arrive here. The protocol class pointer is wrapped, the virtual
  /// queryX dispatches to the managed override, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  /// <summary>
  /// Returns the descriptor from the managed isA override as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Exceptions from a managed override must not unwind into native frames, so each one is caught
  /// and raised on the native side instead. The three OdError-family clauses pass the exception to
  /// throw_native_OdError with its own static type. Any other exception is reduced to its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the entity, compound id and subentity id, calls the managed override, and returns the
  /// native pointer of the resulting persistent subentity id.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The override's result is cast to int for the native caller. The id array is wrapped with true
  /// as the second constructor argument, unlike the single subentity ids, which are wrapped with
  /// false.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The subentity type arrives as a plain int and is cast to OdDb_SubentType before the call, with
  /// the numeric value passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The edge id and the start and end vertex ids are each wrapped as their own OdDbSubentId, while
  /// the remaining vertex ids travel in one array wrapper.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// The spline variant adds separate arrays for control-point ids and fit-point ids after the same
  /// edge and end-vertex arguments.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The override takes the curve as an out parameter, so C# requires it to assign
  /// pEdgeCurve_local. The wrapper made from the incoming pointer is replaced by whatever the
  /// override assigns. The finally block then reads the handle of that value.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// A zero dependency pointer reaches the override as null rather than as a wrapper around a null
  /// pointer. Apart from that extra argument, this bridge matches the three-argument overload.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// The axis vector is wrapped around the native pointer with false as the second argument, like
  /// the subentity id.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other bridges, this one passes true as the second argument when wrapping the
  /// entity, the subentity id and the action body. idx is forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Handles the face surface the same way the edge-curve bridge handles its out parameter: wrap,
  /// let the override assign, then read the handle in finally.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_local = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
    return (int)getFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_local);
    } finally {
      pFaceSurface = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_local).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // The new curve is wrapped with Helpers.GetObject rather than GetRXObject.
    // setFaceSubentityGeometry does the same for the surface.
    return (int)setEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    // The replacement geometry is wrapped as an OdDbEntity, the same wrapper type as the target
    // entity.
    return (int)setSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The second argument bundles the in-out pointer with extra director data, and
  /// director_UnpackData splits them. The override receives the id by ref and may replace it. If
  /// the handle afterwards differs from the one passed in, the new pointer goes to
  /// director_callUpdateFunction with the director data; an unchanged object triggers no update.
  /// director_freeData runs in finally, so the bundle is released even when the override throws.
  /// Example: assigning a new OdDbAssocPersSubentId yields a different handle and triggers the
  /// update.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr persSubentIdToMirror_inOut, persSubentIdToMirror_directorData;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirror_inOut, out persSubentIdToMirror_directorData);
    OdDbAssocPersSubentId persSubentIdToMirror_local = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror_inOut, false, true);
    try {
    return (int)mirrorPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_local);
    } finally {
      IntPtr new_instance_pointer = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_local).Handle;
      if (persSubentIdToMirror_inOut != new_instance_pointer) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirror_directorData, new_instance_pointer);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// getRigidSetState's result is returned as it stands, with no cast, unlike the other
  /// int-returning bridges.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The get and set rigid-set transform bridges share one signature, so type arrays 22 and 23 are
  /// identical. Only the method name looked up separates them.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Each array lists the exact parameter types of one virtual method, indexed like the delegates,
  /// so SwigDerivedClassHasMethod can tell overloads apart. MakeByRefType marks out and ref
  /// parameters; without it, GetMethod would not match those signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// Arrays 11 and 12 hold the same types and differ only in the method name they are looked up
  /// with.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

  /// <summary>
  /// Callback signatures the native side invokes, one per virtual method and numbered like the type
  /// arrays and fields. Objects cross as IntPtr, the subentity type as int, the index as uint, and
  /// results as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBodyPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocBodyPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocBodyPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocBodyPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocBodyPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);

  /// <summary>
  /// Pointer to the native object as seen by this class, distinct from the upcast pointer the base
  /// class holds. Dispose zeroes it after deletion, so a zero handle marks a disposed or empty
  /// wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless SwigDirectorConnect found an override for the matching method. Keeping the
  /// delegates as fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocBodyPersSubentIdPE_23 swigDelegate23;
  private object locker = new object();
}

}
