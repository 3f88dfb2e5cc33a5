/*
 * Wraps the native OdDbAssocBlockReferncePersSubentIdPE object for C# and lets C# subclasses
 * override its virtual methods, so that native code calls back into them. Calls from C# go out
 * through DbConstraints_GlobalsPINVOKE using the stored native pointer, and after each call any
 * native error left in SWIGPendingException is rethrown. For each overridable method, a reflection
 * check decides whether the runtime type overrides it, and that choice selects which native entry
 * point is called. At construction, SwigDirectorConnect creates one delegate for each overridden
 * method and registers the whole set with native code. Native code then calls the private
 * SwigDirectorMethod callbacks, which wrap raw pointers in managed objects, call the virtual
 * method and turn its result back into a pointer or an integer.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Instances made with the public parameterless constructor are connected as directors, so native
/// virtual calls can reach overrides in C# subclasses. Instances made from an existing pointer
/// through the (IntPtr, bool) constructor are plain wrappers.
/// </summary>
public class OdDbAssocBlockReferncePersSubentIdPE : OdDbAssocPointBasedPersSubentIdPE {
  /// <summary>
  /// Raw native pointer of this object, which is passed to every native call. Dispose sets it to
  /// IntPtr.Zero, and that zero value is what marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect, one for each overridable
  /// virtual method. Each field stays null unless the runtime type overrides its method, and a null
  /// delegate is passed to native code as is. Because these fields hold the delegates, the
  /// delegates live as long as this object does.
  /// </summary>
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_26 swigDelegate26;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after it is converted by
  /// the upcast native function, while this class keeps the unconverted pointer for its own calls.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocBlockReferncePersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept separately from the base handle because the calls in this class expect the pointer to
    // this exact native type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for marshaling. When obj is null, it returns a zero handle, so a
  /// null managed argument reaches native code as a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocBlockReferncePersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native memory is released only if this wrapper owns it. Clearing swigCMemOwn before the delete
  /// call and then zeroing the handle makes any later Dispose call skip both steps, so the native
  /// object is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the ownership flag that the (IntPtr, bool) constructor passed down to the
        // base class. For a wrapper created with false, the handle is only cleared and the native
        // object is left alone.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocBlockReferncePersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this class has cleared its own pointer.
      // The base class can then release its own state without this class's pointer still in use.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts pObj through native code to this type. The result is wrapped with true as the second
  /// argument of GetRXObject, the same as createObject and createNewPersSubent, whereas desc, isA
  /// and queryX pass false.
  /// </summary>
  public static OdDbAssocBlockReferncePersSubentIdPE cast(OdRxObject pObj) {
    OdDbAssocBlockReferncePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocBlockReferncePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
     // Native errors are not thrown across the native boundary. They are recorded as pending, so
     // this check must come right after the native call and before the result is used.
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor of this type. It needs no instance, so it can
  /// be called before any object is created.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_desc(), false, true);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived C# class overrides isA, calling the ordinary virtual entry would be routed back
  /// through the director into that override. The explicit entry reaches the native implementation
  /// directly, so a base call from an override does not loop. Without an override, the ordinary
  /// virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_isASwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_isA(swigCPtr), false, true);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, here with swigMethodTypes0, to choose between the
  /// explicit and the virtual native entry. A null protocolClass is sent as a zero pointer by
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_queryXSwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new persistent subentity id through native code. The entity, compound id and
  /// subentity id are passed as raw handles, and a null entity or id is sent as a zero pointer.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>((SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_createNewPersSubent(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)), true, true);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output array is passed by its bare IntPtr (.Handle), unlike the other arguments, which are
  /// passed as HandleRef. The native integer result is cast to OdResult without range checking, so
  /// an unknown code becomes an undeclared enum value.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    int ret = (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getTransientSubentIds(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// subentType crosses the boundary as its int value and is cast back to OdDb_SubentType in
  /// SwigDirectorMethodgetAllSubentities. Both ends therefore rely on the enum keeping the same
  /// numeric values.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult getAllSubentities(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, Kernel.TD_RootIntegrated.OdDb_SubentType subentType, Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getAllSubentities(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// vertexPosition is passed as a pointer to its native point and not as a copy. Whatever native
  /// code stores at that point is therefore visible through the caller's vertexPosition wrapper
  /// after the call.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
    int ret = (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition));
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The override check for this method uses swigMethodTypes15. The reflection lookup depends on
  /// the arrays and the delegate indices staying aligned.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
    int ret = (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition));
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// pNewSubentityGeometry is a second entity whose native pointer is passed next to the target
  /// entity. A null value for it is sent as a zero pointer.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, Kernel.TD_RootIntegrated.OdDbSubentId subentId, Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
    int ret = (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocBlockReferncePersSubentIdPE(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_setSubentityGeometry(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry));
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hides the base class's static method of the same name with new instead of overriding it,
  /// because static methods cannot be virtual. It asks native code for the class name of the object
  /// behind ptr.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_getRealClassName(ptr);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that obtains a new instance from native code. It wraps the result with the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static OdDbAssocBlockReferncePersSubentIdPE createObject() {
    OdDbAssocBlockReferncePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocBlockReferncePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_createObject(), true, true);
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true), then rethrows any construction
  /// error before connecting callbacks. As a result, a failed native construction never reaches
  /// SwigDirectorConnect.
  /// </summary>
  public OdDbAssocBlockReferncePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocBlockReferncePersSubentIdPE(), true) {
     if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool iSDerivedClass = (this.GetType() != typeof(OdDbAssocBlockReferncePersSubentIdPE));
    // Must run after the native object exists, because it registers the delegates against
    // swigCPtr. It is called for every instance, including ones that are not subclasses, and in
    // that case all delegates are null.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so DelegateHolder
    // receives the instance with its delegates already set.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocBlockReferncePersSubentIdPE>(this);
    MemoryManager m = MemoryManager.GetMemoryManager();
    Transaction tr = m.GetCurrentTransaction();
  }
  
  /// <summary>
  /// Each check pairs a method name with its parameter type array. For example, a subclass that
  /// overrides only isA gets swigDelegate1 set and the other 26 fields left null. Native code
  /// therefore calls back only for isA and uses its own implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // getEdgeSubentityGeometry has two overloads. They are told apart only by swigMethodTypes9 and
    // swigMethodTypes10, the second one adding an OdDbImpAssocGeomDependency, and each overload
    // gets its own delegate and callback.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // The 27 delegates are passed by position from index 0 to 26. Inserting or reordering one
    // would bind native virtual slots to the wrong callbacks.
    DbConstraints_GlobalsPINVOKE.OdDbAssocBlockReferncePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method on the runtime type with these exact parameter types, including non-public
  /// and by-ref signatures. It returns true only when the declaring class is a strict subclass of
  /// this one. For example, if class Foo derives from this class and overrides isA, the lookup
  /// finds Foo.isA, and Foo is a subclass, so the result is true. On a plain instance, the
  /// declaring type is this class or one of its bases, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocBlockReferncePersSubentIdPE));
    return hasDerivedMethod;}


  /// <summary>
  /// Native code calls this when it dispatches queryX. The incoming pointer is wrapped with false,
  /// false, and the managed result is returned as its raw handle, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class descriptor the C# override reports. A null result reaches
  /// native code as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A callback with no return value must not let a managed exception escape to native code. Every
  /// exception is caught and passed to DbConstraints_Globals, from the specific OdEdEmptyInput and
  /// OdEdOtherInput types through OdError down to any Exception, which is reported as its
  /// ToString() text.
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

    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());

    }
  }

  /// <summary>
  /// The subentity id is wrapped with false as the second constructor argument, which matches the
  /// cMemoryOwn position of this class's own pointer constructor. The returned id is handed back as
  /// a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The output array is wrapped with true as the second argument, whereas the entity and id
  /// wrappers use false. The OdResult from the override travels back to native code as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The int coming from native code is cast back to OdDb_SubentType, which mirrors the cast in
  /// getAllSubentities, before the override is called.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The start and end vertex ids are wrapped around the native objects themselves. Values the
  /// override writes into them land in the native caller's ids.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Both output arrays, control points and fit points, are wrapped with true, the same as the
  /// single array in the non-spline variant.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The point wrapper is built directly over the native vertexPosition, so coordinates set by the
  /// override are written where native code reads them.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// pEdgeCurve_out is first set to a wrapper over the incoming pointer, but because the parameter
  /// is out, the override must assign its own curve before returning.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
	  OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
	  try {
    return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out pEdgeCurve_out);
  } finally {
	  // This runs even if the override throws. In that case pEdgeCurve_out still holds the wrapper
	  // it was first set to, unless the override assigned it before throwing.
	  pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
}}

  /// <summary>
  /// A zero arg2 pointer becomes a null dependency, which the override has to handle. Any other
  /// value is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
	  OdGeCurve3d pEdgeCurve_out = new OdGeCurve3d(pEdgeCurve, true);
	  try {
    return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_out);
  } finally {
	  pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
}}

  /// <summary>
  /// The vector wrapper sits over the native axis, so components the override sets are visible to
  /// native code.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks, this one passes true as the second argument to GetRXObject for the
  /// entity and the action body, and also to the OdDbSubentId constructor. idx arrives as an
  /// unsigned value and is passed to the override unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter pattern as getEdgeSubentityGeometry: the surface wrapper over the incoming
  /// pointer is replaced by whatever the override assigns.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
	  OdGeSurface pFaceSurface_out = new OdGeSurface(pFaceSurface, true);
	  try {
    return (int)getFaceSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out pFaceSurface_out);
  } finally {
	  pFaceSurface = OdGeSurface.getCPtr(pFaceSurface_out).Handle;
}}

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  /// <summary>
  /// The curve is read with Helpers.GetObject instead of GetRXObject, because OdGeCurve3d is a
  /// geometry object rather than an OdRxObject-style class.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  /// <summary>
  /// Uses GetObject for OdGeSurface for the same reason as the edge curve in
  /// setEdgeSubentityGeometry.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// Both entities are wrapped with the same flags, so the override sees the target entity and the
  /// new geometry as two separate managed wrappers.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The path array is wrapped with true and the matrix with false. The override writes its
  /// transform into the matrix, which is shared with native code.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The native argument packs an object pointer together with update data. After the override
  /// runs, the final pointer is compared with the original: if the override assigned a different
  /// OdDbAssocPersSubentId through ref, the update function receives the new pointer, and if it
  /// left the reference unchanged, no update is made.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
	  IntPtr persSubentIdToMirrorOriginal, persSubentIdToMirrorData;
	  OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirrorOriginal, out persSubentIdToMirrorData);
	  OdDbAssocPersSubentId persSubentIdToMirror_out = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirrorOriginal, false, true);
	  try {
    return (int)mirrorPersSubent(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_out);
  } finally {
	  IntPtr persSubentIdToMirrorCPtr = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_out).Handle;
	  if (persSubentIdToMirrorOriginal != persSubentIdToMirrorCPtr) {
	    OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirrorData, persSubentIdToMirrorCPtr);
	  }
	  // The packed data is freed whether or not an update was made, and whether or not the
	  // override threw, because this runs in the finally block.
	  OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
}}

  /// <summary>
  /// The only parameter is the entity, and the result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return (int)getRigidSetState(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// The matrix wrapper shares the native transform, so values the override sets are visible to
  /// native code.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// The override reads the new transform from the shared native matrix and returns an OdResult
  /// code.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// As in SwigDirectorMethodcopyFrom, every exception from a void override is caught and passed to
  /// DbConstraints_Globals instead of being left to propagate into native code.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());

    }
  }

  /// <summary>
  /// The third parameter keeps the name startVertexSubentId here but is passed as the id the
  /// override fills. It is wrapped over native memory, so the id set by the override reaches the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());

    }
  }

  /// <summary>
  /// The array the override fills is wrapped with true, the same as the other callback arrays.
  /// Exceptions are mapped in the same order as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);

    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());

    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Index n must describe the signature
  /// behind swigDelegateN, and swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType makes the lookup match the out or ref parameter exactly. A by-value type would
  /// miss the override, and the reflection check would then fail on a null result.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(Kernel.TD_RootIntegrated.OdDbSubentId), typeof(Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };

  /// <summary>
  /// Native-facing signatures: objects cross as IntPtr, OdResult values as int and enums as their
  /// int value. The callbacks rebuild managed types from these.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  /// <summary>
  /// persSubentIdToMirror is the packed pointer that SwigDirectorMethodmirrorPersSubent unpacks and
  /// later frees.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  /// <summary>
  /// The three fill delegates return void, so their callbacks report failures only through the
  /// native error helpers.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocBlockReferncePersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);
}
}
