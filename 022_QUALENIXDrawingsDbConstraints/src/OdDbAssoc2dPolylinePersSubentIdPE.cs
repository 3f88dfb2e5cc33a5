/*
 * Wraps a native persistent-subentity protocol-extension object for polylines in a managed class,
 * so .NET code can call its methods and subclasses can override them. Managed calls go through
 * DbConstraints_GlobalsPINVOKE. When a managed subclass overrides a method, the call uses the
 * "SwigExplicit" entry point, so that the native virtual call does not route back into the
 * override. The parameterless constructor works in the other direction: it registers delegates so
 * native virtual calls reach managed overrides, and reflection decides which overrides exist. The
 * native pointer lives in swigCPtr, Dispose frees it only when the wrapper owns it, and every
 * native call is followed by a check that rethrows any pending exception.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Extends OdDbAssocCurvePersSubentIdPE with director support: a managed subclass that overrides
/// any of the 27 methods listed in SwigDirectorConnect has that override called when native code
/// invokes the method virtually.
/// </summary>
public class OdDbAssoc2dPolylinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer converted by the upcast call, and
  /// this class keeps the unconverted one in swigCPtr. cMemoryOwn decides whether Dispose deletes
  /// the native object. This path does not connect the director, so overrides are reached only for
  /// instances made with the parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssoc2dPolylinePersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef with IntPtr.Zero, so native entry points receive a null
  /// pointer instead of the call throwing a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssoc2dPolylinePersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two threads from both seeing a non-zero handle and deleting the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated or reentrant Dispose
        // cannot free the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssoc2dPolylinePersSubentIdPE(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a later Dispose
        // skips the native block. base.Dispose then runs on every call, still inside the lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a generic OdRxObject pointer to this class and wraps the
  /// returned pointer as this type.
  /// </summary>
  public static OdDbAssoc2dPolylinePersSubentIdPE cast(OdRxObject pObj) {
    OdDbAssoc2dPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssoc2dPolylinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as a pending exception rather than thrown across the boundary.
    // It is retrieved and thrown here, after the call has returned. Every wrapper in this class
    // repeats this check right after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor of the native class, with no instance needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The explicit entry is chosen only when a subclass overrides isA(). For example, if a managed
  /// subclass overrides isA, SwigDerivedClassHasMethod("isA", empty signature) is true and the
  /// native implementation of this class is called directly. For a plain instance it is false and
  /// the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_isASwigExplicitOdDbAssoc2dPolylinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, checked with the single-OdRxClass signature in swigMethodTypes0.
  /// The protocol class is passed to native code as its raw handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_queryXSwigExplicitOdDbAssoc2dPolylinePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value and the array as a raw handle. Native code fills
  /// allSubentIds in place, and its int status is cast back to OdResult for the caller.
  /// </summary>
  public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssoc2dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Protected and void: the native code writes into the startVertexSubentId object passed in, and
  /// the caller reads the result from it after the call. The explicit entry is used when a subclass
  /// overrides this method with the swigMethodTypes24 signature.
  /// </summary>
  protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssoc2dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors fillStartVertexSubentId but for the end vertex. The output parameter keeps the name
  /// startVertexSubentId, and the native code writes into that object. Dispatch is checked against
  /// swigMethodTypes25.
  /// </summary>
  protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssoc2dPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before any wrapper exists for that
  /// pointer; it returns the native class name as a string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it.
  /// </summary>
  public static OdDbAssoc2dPolylinePersSubentIdPE createObject() {
    OdDbAssoc2dPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssoc2dPolylinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper through the chained constructor, which sets
  /// swigCPtr first. That order matters because SwigDirectorConnect passes swigCPtr to native code.
  /// The pending-exception check runs before connecting, so a failed construction does not register
  /// callbacks.
  /// </summary>
  public OdDbAssoc2dPolylinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssoc2dPolylinePersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers managed callbacks for every method this instance's runtime type overrides. A plain
    // instance of this class registers none, because every check in SwigDirectorConnect is false
    // for it.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager curmm = MemoryManager.GetMemoryManager();
    var currentTransaction = curmm.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates one delegate per overridden method, found by name and exact parameter types. A method
  /// that is not overridden leaves its field null, and that null is passed on in its slot.
  /// Overloads of the same name, such as getEdgeSubentityGeometry, are told apart only by their
  /// signature arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // First overload of getEdgeSubentityGeometry: entity, subent id and an out curve
    // (swigMethodTypes9).
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    // Second overload adds an OdDbImpAssocGeomDependency argument before the out curve
    // (swigMethodTypes10). It gets its own delegate slot, number 10.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // Hands all 27 delegates to native code in fixed slot order 0 to 26. Changing a delegate's
    // index, or its position in this list, would route a native virtual call to the wrong managed
    // method.
    DbConstraints_GlobalsPINVOKE.OdDbAssoc2dPolylinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// GetType() is the runtime type, so the lookup finds the most-derived declaration with exactly
  /// these parameter types, public or not; that is why the protected fill methods can be checked.
  /// IsSubclassOf is strict, so a method declared in this class or in a base gives false. Only a
  /// declaration in a subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssoc2dPolylinePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the raw protocol-class pointer, calls the managed override,
  /// and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA: returns the raw handle of the descriptor produced by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to leave this callback into native code. Each caught type is
  /// converted into a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other managed exception reaches native code only as its ToString() text, which
      // includes the type, message and stack trace.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native arguments are wrapped as managed objects, and the returned persistent subent id is
  /// passed back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The OdResult from the override is returned to native code as its int value. The subents array
  /// wraps the native array that the override fills.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// Rebuilds the enum from its int and wraps the native output array before calling the override,
  /// which adds ids to it.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The start and end vertex ids and the array of other vertex ids are wrappers over native
  /// objects, which the override fills in.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Like the edge-vertex callback, but with separate native arrays for control-point and fit-point
  /// ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// vertexPosition wraps the native point that receives the vertex location written by the
  /// override.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The out curve starts as a wrapper over the incoming native pointer. The override may assign a
  /// different curve, and finally reads the handle of whatever tempOut holds at the end, whether
  /// the call returned or threw.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    OdGeCurve3d tempOut = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out tempOut);
    }
    finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(tempOut).Handle;
    }
  }

  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    OdGeCurve3d tempOut = new OdGeCurve3d(pEdgeCurve, true);
    try {
      // A null native dependency pointer becomes a managed null, so the override can test for null
      // rather than receive a wrapper around a zero pointer.
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), arg2 == IntPtr.Zero ? null : new OdDbImpAssocGeomDependency(arg2, false), out tempOut);
    }
    finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(tempOut).Handle;
    }
  }

  /// <summary>
  /// axis wraps the native vector that the override writes the axis direction into.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  /// <summary>
  /// pNewAxis wraps the native vector holding the new axis to apply.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Passes true, not false, as the second flag to GetRXObject and to the OdDbSubentId constructor,
  /// unlike the other callbacks in this class. idx is forwarded unchanged as a uint.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter pattern as the edge-curve callback, applied to the face surface.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    OdGeSurface tempOut = new OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out tempOut);
    }
    finally {
      pFaceSurface = OdGeSurface.getCPtr(tempOut).Handle;
    }
  }

  /// <summary>
  /// newVertexPosition wraps the native point holding the new position.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  /// <summary>
  /// The curve argument is wrapped through Helpers.GetObject instead of GetRXObject, as is the
  /// surface in the next callback.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// The replacement geometry arrives as an entity pointer and is wrapped as OdDbEntity.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// fullSubentPath wraps a native id array, and trans wraps the native matrix that receives the
  /// transform.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Handles a by-reference argument: the packed native value is split into the current persistent
  /// subent id pointer and an update-function pointer, and the override receives a ref variable it
  /// may reassign.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr swigo_persSubentIdToMirror; IntPtr swigo_updatePersSubentId;
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out swigo_persSubentIdToMirror, out swigo_updatePersSubentId);
    OdDbAssocPersSubentId swigtmp_persSubentIdToMirror = Helpers.GetRXObject<OdDbAssocPersSubentId>(swigo_persSubentIdToMirror, false, true);
    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref swigtmp_persSubentIdToMirror);
    }
    finally {
      // Pushes a change back to native code only if the override replaced the object. For example,
      // if the override assigns a new id, the handles differ and the update function receives the
      // new pointer; if it leaves the ref alone, no update is made.
      IntPtr swigptr_persSubentIdToMirror = OdDbAssocPersSubentId.getCPtr(swigtmp_persSubentIdToMirror).Handle;
      if (swigo_persSubentIdToMirror != swigptr_persSubentIdToMirror)
        OdSwigDirectorHelper.director_callUpdateFunction(swigo_updatePersSubentId, swigptr_persSubentIdToMirror);
      // In finally, so the packed native data is released whether the override returns or throws.
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// getRigidSetState already returns an int, so the value is passed to native code without a cast.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// trans wraps the native matrix that receives the rigid-set transform.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// trans wraps the native matrix holding the transform to apply.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callback, so failures are reported by converting exceptions, using the same catch chain
  /// as copyFrom. The override writes into the startVertexSubentId wrapper, which refers to the
  /// native object.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// End-vertex version of the callback above. Its output parameter is also named
  /// startVertexSubentId.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override adds ids to the native array wrapped as otherVertexSubentIds. Exceptions are
  /// converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Native pointer of this class level, separate from the upcast one held by the base. Dispose
  /// sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field keeps its callback delegate referenced for the life of this object while native
  /// code holds the function pointer. It stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_26 swigDelegate26;
  private object locker = new object();
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index n matches swigDelegaten and the
  /// native slot n, so a changed signature in an override must be reflected here or the override
  /// will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// MakeByRefType is needed because the override declares this parameter as out. Reflection only
  /// matches the by-ref type, so the plain type would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// By-ref type for the ref parameter of mirrorPersSubent, matched the same way as the out
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  /// <summary>
  /// Native-facing callback signatures: every object crosses as IntPtr, enums and results as int,
  /// and idx as uint. Each must match the layout the native side expects for its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  /// <summary>
  /// Slots 24 to 26 return void, matching the void callbacks that convert exceptions instead of
  /// returning a status.
  /// </summary>
  public delegate void SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssoc2dPolylinePersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);
}

}
