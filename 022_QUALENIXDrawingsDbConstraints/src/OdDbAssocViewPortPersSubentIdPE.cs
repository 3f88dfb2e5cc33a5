/*
 * Exposes a native persistent-subentity-id protocol extension to .NET and routes calls both ways.
 * Managed calls go through swigCPtr to P/Invoke entry points, and any error the native side left
 * pending is rethrown right after each call. Reflection on the runtime type decides, per method,
 * whether a derived class overrides it. If so, managed-to-native calls use the explicit entry that
 * runs the native base implementation, and the public constructor registers a delegate so native
 * callers reach the override through a SwigDirectorMethod adapter. The adapters turn raw pointers
 * into wrappers, call the virtual member and hand back an int, a pointer or an updated out or ref
 * value. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

using QUALENIX;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base part is built from the upcast pointer, while this level keeps the pointer as this class
/// sees it. A .NET subclass may override the virtual members, and native callers then reach those
/// overrides through the delegates wired in SwigDirectorConnect.
/// </summary>
public class OdDbAssocViewPortPersSubentIdPE : OdDbAssocPersSubentIdPE {
  /// <summary>
  /// Native pointer at this class's level, passed to every P/Invoke call below. Dispose resets it
  /// to IntPtr.Zero, which is also the sign that this level has already let go of the native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocViewPortPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocViewPortPersSubentIdPE obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native entry points receive a
    // null pointer instead of the caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads cannot both delete the native object. The
  /// handle check makes a second Dispose skip the delete. swigCMemOwn is cleared before the delete
  /// call, so ownership is given up even if that call fails. The handle is cleared whether or not
  /// this wrapper owned the object, and base.Dispose runs last, after this level has released its
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocViewPortPersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbAssocViewPortPersSubentIdPE cast(OdRxObject pObj) {
    // Wraps the pointer returned by the native cast. Unlike desc and isA, it passes true as the
    // second GetRXObject argument, as createObject does.
    OdDbAssocViewPortPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocViewPortPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so a failure is parked in SWIGPendingException
    // during the call and rethrown here. Every wrapper method below repeats this check right after
    // its native call, before the result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc with new static, so the descriptor returned depends on the class named at
  /// the call site, not on the object; isA answers for the object itself.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a derived .NET class overrides isA, its call to base.isA() lands here and takes the
    // explicit entry, which runs the native implementation non-virtually. The ordinary entry would
    // dispatch virtually back into the override and recurse without end.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_isASwigExplicitOdDbAssocViewPortPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override-aware choice as isA. protocolClass is converted to its native pointer before
    // either entry is called.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_queryXSwigExplicitOdDbAssocViewPortPersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subents is passed as its raw Handle rather than as a HandleRef, and the native int result is
  /// cast back to OdResult.
  /// </summary>
  public override OdResult getTransientSubentIds(OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, OdArray_OdDbSubentId_OdObjectsAllocator subents)
  { int ret;
    // swigMethodTypes4 picks out this exact signature, so only an override with the same three
    // parameter types switches to the explicit native entry.
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocViewPortPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
    else ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getTransientSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native call writes the curve pointer into outptr_pEdgeCurve. The finally block then
  /// assigns pEdgeCurve on every path, including when a pending native exception is rethrown.
  /// </summary>
  public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve)
  { IntPtr outptr_pEdgeCurve = IntPtr.Zero;
    try
    { int ret;
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
        ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocViewPortPersSubentIdPE__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out outptr_pEdgeCurve);
      else ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getEdgeSubentityGeometry__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out outptr_pEdgeCurve);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally
    { MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With an active MemoryTransaction, a wrapper that owns the curve is handed to the
      // transaction, and the wrapper returned to the caller is created non-owning, since mt==null
      // is false. Example: mt non-null gives two wrappers over the same pointer, and only the
      // transaction's one owns it; mt null gives a single owning wrapper.
      if(mt!=null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), outptr_pEdgeCurve, true));
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(
        typeof(OdGeCurve3d), outptr_pEdgeCurve, mt==null);
    }
  }

  /// <summary>
  /// Same flow as the overload above, with an extra dependency argument. swigMethodTypes10 keeps
  /// its override detection apart from the three-argument overload, which uses swigMethodTypes9.
  /// </summary>
  public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbImpAssocGeomDependency assocGeomDependency, out OdGeCurve3d pEdgeCurve)
  { IntPtr outptr_pEdgeCurve = IntPtr.Zero;
    try
    { int ret;
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
        ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocViewPortPersSubentIdPE__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbImpAssocGeomDependency.getCPtr(assocGeomDependency), out outptr_pEdgeCurve);
      else ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getEdgeSubentityGeometry__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbImpAssocGeomDependency.getCPtr(assocGeomDependency), out outptr_pEdgeCurve);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally
    { MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(mt!=null) mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), outptr_pEdgeCurve, true));
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(
        typeof(OdGeCurve3d), outptr_pEdgeCurve, mt==null);
    }
  }

  /// <summary>
  /// Static lookup that asks the native side for the class name of the object at ptr. It takes a
  /// raw IntPtr, so no wrapper is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAssocViewPortPersSubentIdPE createObject() {
    // Creates the instance through the native factory and wraps it with ownership; this method
    // itself does not call SwigDirectorConnect.
    OdDbAssocViewPortPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocViewPortPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and checks for a native failure before anything
  /// else. It then registers delegates for the methods this runtime type overrides, which needs
  /// swigCPtr, already set by the chained constructor.
  /// </summary>
  public OdDbAssocViewPortPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocViewPortPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction trHelper_generic = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for a method that a derived class overrides with exactly the
  /// parameter types in the matching swigMethodTypes array; the others stay null. All 24 fields are
  /// then passed to native code in one call, in index order 0 to 23, so the argument order must
  /// match the native connect signature. The delegates live in instance fields, so the garbage
  /// collector keeps them alive while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // Two overloads share the name getEdgeSubentityGeometry. Only type arrays 9 and 10 tell them
    // apart, so each overload gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocViewPortPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    DbConstraints_GlobalsPINVOKE.OdDbAssocViewPortPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by exact parameter types among public and non-public instance members,
    // inherited ones included. GetMethod returns null when no signature matches, so each name and
    // type array used here must describe a method that exists.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a class Foo that derives from this one and overrides isA, DeclaringType is Foo
    // and the result is true. On a plain instance, DeclaringType is this class, and IsSubclassOf
    // returns false for a type compared with itself. A method declared only higher up the
    // hierarchy also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocViewPortPersSubentIdPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native-to-managed adapter. It wraps the incoming class pointer without taking ownership,
    // calls the virtual queryX so the override runs, and hands back the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Calls the overridden isA and passes its descriptor back to native code as a raw pointer.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller, so each one is translated. The three Od
    // error types go through throw_native_OdError, and any other exception is passed on as its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    // Wraps the entity and compound id as RX objects and the subentity id as a plain wrapper, all
    // with false as the ownership flag. It then returns the raw handle of the persistent id that
    // the override creates.
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    // Wraps the native array with true as the second argument, unlike the entity and id wrappers,
    // and returns the override's OdResult as an int.
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    // subentType arrives as an int and is cast back to OdDb_SubentType before the override sees
    // it.
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    // The edge, start and end ids are wrapped with false and the array of other vertices with
    // true, in the same order as the override's parameters.
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    // Follows the vertex adapter above, with a second array for fit points. Both arrays are
    // wrapped with true as the second argument.
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    // The vertex position is wrapped over the native point pointer, with false as the second
    // argument, and passed to the override.
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    // Adapter for the three-argument overload. The incoming curve pointer seeds pEdgeCurve_out,
    // the override replaces it through out, and the finally block converts whatever it then holds
    // back to a handle, even when the override throws.
    OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
    try {
      int swig_result = (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out pEdgeCurve_out);
      return swig_result;
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr assocGeomDependency, IntPtr pEdgeCurve) {
    OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
    try {
      // A zero dependency pointer becomes null, so an override sees null instead of a wrapper
      // around IntPtr.Zero.
      int swig_result = (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (assocGeomDependency == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(assocGeomDependency, false), out pEdgeCurve_out);
      return swig_result;
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    // The axis arrives as a native vector pointer and is wrapped as OdGeVector3d; the get and set
    // axis adapters share this conversion.
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    // Unlike the other adapters, this one wraps the entity, the subentity id and the action body
    // with true as the second argument. idx is passed through unchanged as a uint.
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    // Same out-parameter pattern as the edge-curve adapters, applied to a surface.
    OdGeSurface pFaceSurface_out = new OdGeSurface(pFaceSurface, true);
    try {
      int swig_result = (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out pFaceSurface_out);
      return swig_result;
    } finally {
      pFaceSurface = OdGeSurface.getCPtr(pFaceSurface_out).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // Geometry curves are wrapped with GetObject rather than GetRXObject, as surfaces are below,
    // while entities stay on GetRXObject.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    // The new geometry is itself an entity, so it goes through GetRXObject just like pEntity.
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    // The full subentity path is wrapped as OdDbObjectIdArray with true, while the transform
    // matrix uses false.
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr p, u;
    // The ref argument comes in packed; director_UnpackData splits it into the object pointer p
    // and the update data u.
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out p, out u);
    // Passes true as the third GetRXObject argument, unlike the entity wrappers, which pass false.
    OdDbAssocPersSubentId persSubentIdToMirror_in = Helpers.GetRXObject<OdDbAssocPersSubentId>(p, false, true);
    try {
      int swig_result = (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_in);
      return swig_result;
    } finally {
      IntPtr new_p = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_in).Handle;
      // Example: if the override assigns a new OdDbAssocPersSubentId, new_p differs from p and the
      // update function receives the new pointer. If the override leaves the reference alone, the
      // update is skipped. The packed data is freed on every path, including when the override
      // throws.
      if(p != new_p)
        OdSwigDirectorHelper.director_callUpdateFunction(u, new_p);
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    // Passes the override's rigid set state back to native code as an int.
    return (int)getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    // The transform matrix is wrapped over the native pointer in both the get and set rigid
    // transform adapters.
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches exactly. Index N pairs with delegate N
  /// and its adapter, and the empty array matches the parameterless isA.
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
  /// MakeByRefType is needed for out and ref parameters, here and in arrays 10, 14 and 20, because
  /// reflection treats OdGeCurve3d and its by-ref form as different parameter types.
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
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };

  /// <summary>
  /// Native-facing signatures that must match the adapters' parameter lists. Every argument is a
  /// raw IntPtr except the enum and index values (int, uint), and results come back as IntPtr, int
  /// or nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocViewPortPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocViewPortPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocViewPortPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocViewPortPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr assocGeomDependency, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocViewPortPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);

  /// <summary>
  /// Each field stays null when its method is not overridden. A non-null field keeps its delegate
  /// reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocViewPortPersSubentIdPE_23 swigDelegate23;

  private object locker = new object();
}

}
