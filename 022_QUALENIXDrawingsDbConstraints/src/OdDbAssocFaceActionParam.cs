/*
 * Wraps a native face action parameter object so managed code can use it and managed subclasses
 * can override its virtual methods. Outgoing calls go through P/Invoke entry points with the
 * stored native pointer. After each call, a pending native error is checked for and thrown as a
 * managed exception. In the other direction, the constructors build one delegate for each virtual
 * method the runtime type overrides and register them all with the native object. Native code then
 * calls the private director methods, which wrap pointers, run the override, and turn results and
 * exceptions back into native form. The pointer in swigCPtr and the ownership flag used by Dispose
 * govern every call and the final release.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native parameter object. It keeps its own native pointer next to the upcast
/// one held by the base class. A subclass that overrides any method matched by swigMethodTypes0
/// through swigMethodTypes80 gets native callbacks routed to that override, one slot per exact
/// signature.
/// </summary>
public class OdDbAssocFaceActionParam : OdDbAssocActionParam {
  /// <summary>
  /// Pointer to the native object in this class's own type, before the upcast. Each native entry
  /// point of this class takes it as its first argument. Dispose replaces it with a zero handle,
  /// and from then on getCPtr returns that zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. The base constructor gets the pointer after
  /// OdDbAssocFaceActionParam_SWIGUpcast converts it to the base type, while this constructor keeps
  /// the unconverted one. Base-class calls and this class's calls therefore each reach the native
  /// object with the pointer their own entry points expect. cMemoryOwn goes to the base and later
  /// decides in Dispose whether the native object is deleted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocFaceActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native code. A null argument yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so callers forwarding an optional wrapper pass a null native
  /// pointer. A HandleRef also keeps its wrapper reachable until the P/Invoke call returns, so the
  /// wrapper cannot be finalized while native code is still using its pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocFaceActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Inside a lock on this instance, it deletes only when
  /// the handle is non-zero and this wrapper owns the object. swigCMemOwn is cleared before the
  /// delete, so a reentrant call on the same thread finds it false and cannot delete twice. The
  /// handle is zeroed whether or not the object was owned. Later calls therefore skip to
  /// base.Dispose, which runs on every call, repeated ones included.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocFaceActionParam(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so after disposal this wrapper never
        // passes the old address to native code again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and after this class's handle is cleared, so the derived part is
      // always torn down before the base part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object to this type and wraps what comes back. A null
  /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The wrapper is built
  /// with true as the second GetRXObject argument, as in createObject, while desc, isA and queryX
  /// pass false. The pending-error check comes after the wrapper is built, so a reported native
  /// error discards the wrapper and is thrown instead.
  /// </summary>
  new public static OdDbAssocFaceActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbAssocFaceActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocFaceActionParam>(cPtr, true, true);
    // Native errors are recorded as a pending exception rather than unwinding into managed code.
    // This check raises that error on the managed side before the result is used. Every native
    // call in this file is followed by the same check, so a maintainer adding a call must keep the
    // check right after it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type itself, not of a given instance. The new modifier
  /// hides the base class's static desc, so OdDbAssocFaceActionParam.desc() reaches this type's own
  /// native entry point. isA is the per-instance counterpart.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this instance. When the runtime type overrides isA, the call goes
  /// to the SwigExplicit entry point, which runs this class's native implementation directly. The
  /// plain entry point dispatches virtually, and for an overridden method that dispatch reaches the
  /// director callback and runs the managed override again. A subclass calling base.isA() would
  /// then recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_isASwigExplicitOdDbAssocFaceActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It makes the same explicit-or-virtual
  /// choice as isA, here keyed on swigMethodTypes0. The native result is wrapped as a plain
  /// OdRxObject with false as the second GetRXObject argument. Callers needing a more specific type
  /// must cast it themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_queryXSwigExplicitOdDbAssocFaceActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory instead of the constructors. No director
  /// delegates are connected on this path, even when it is called from a subclass. The result is
  /// always a wrapper of this exact type, built with true as the second GetRXObject argument.
  /// </summary>
  public static OdDbAssocFaceActionParam createObject() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_createObject();
    OdDbAssocFaceActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocFaceActionParam>(cPtr, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and then connects the director. The chained
  /// constructor sets swigCPtr first, which SwigDirectorConnect needs because its native connect
  /// call takes that pointer. A native error during creation is thrown before any delegate is
  /// built. DelegateHolder.OnHoldSwigDirectorDelegates receives the instance only after every
  /// delegate field is set. createImpObj is forwarded unchanged to the native constructor.
  /// </summary>
  public OdDbAssocFaceActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocFaceActionParam__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool destroyOk = (GetType() == typeof(OdDbAssocFaceActionParam));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.Transaction? trans = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the createImpObj constructor, but builds the object with the
  /// parameterless native constructor. The two constructors differ only in which native overload
  /// creates the object.
  /// </summary>
  public OdDbAssocFaceActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocFaceActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool destroyOk = (GetType() == typeof(OdDbAssocFaceActionParam));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.Transaction? trans = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Stores a face reference on the native parameter together with its read and write dependency
  /// flags and dependencyOrder. The native status arrives as int and is cast to OdResult with its
  /// numeric value unchanged. As with isA, the SwigExplicit entry point is used when the runtime
  /// type overrides this exact four-argument overload, matched through swigMethodTypes75.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef faceRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    int ret = (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes75)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRefSwigExplicitOdDbAssocFaceActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency, isWriteDependency, dependencyOrder) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRef__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency, isWriteDependency, dependencyOrder);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Three-argument form without dependencyOrder. It maps to its own native overload, the _SWIG_1
  /// entry points, and to its own override check through swigMethodTypes76. Overriding only the
  /// four-argument form therefore does not change how this one is dispatched.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef faceRef, bool isReadDependency, bool isWriteDependency) {
    int ret = (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes76)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRefSwigExplicitOdDbAssocFaceActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRef__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency, isWriteDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Form with only the read-dependency flag, checked against swigMethodTypes77. Each setFaceRef
  /// overload is a separate virtual method here, so a subclass that wants to intercept every form
  /// must override all four.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef faceRef, bool isReadDependency) {
    int ret = (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes77)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRefSwigExplicitOdDbAssocFaceActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRef__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef), isReadDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Form taking the face reference alone. It is checked against swigMethodTypes78 and routed to
  /// the _SWIG_3 entry points, so it never passes through the longer overloads on the managed side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef faceRef) {
    int ret = (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes78)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRefSwigExplicitOdDbAssocFaceActionParam__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef)) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceRef__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef.getCPtr(faceRef));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands the native pointer of the caller's array to native code, so anything the native side
  /// writes into that array shows up in the same faceRefs object afterward. The return value
  /// carries only the status. Overrides are detected with swigMethodTypes79.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getFaceRef(OdArray_OdDbFaceRef_OdObjectsAllocator faceRefs) {
    int ret = (SwigDerivedClassHasMethod("getFaceRef", swigMethodTypes79)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_getFaceRefSwigExplicitOdDbAssocFaceActionParam(swigCPtr, OdArray_OdDbFaceRef_OdObjectsAllocator.getCPtr(faceRefs)) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_getFaceRef(swigCPtr, OdArray_OdDbFaceRef_OdObjectsAllocator.getCPtr(faceRefs));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes a new surface for the referenced face to native code and returns the status as
  /// OdResult. On the callback side, the surface pointer is wrapped with Helpers.GetObject rather
  /// than GetRXObject, unlike the other object arguments in this file.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pNewFaceSurface) {
    int ret = (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes80)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceSubentityGeometrySwigExplicitOdDbAssocFaceActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pNewFaceSurface)) : DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_setFaceSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pNewFaceSurface));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fetches a compound object id through a pointer passed by reference. This method is not virtual
  /// and has no director slot. The pointer of the caller's current object goes in, or zero when
  /// compoundId is null. The native side may replace or clear it, and the finally block mirrors
  /// that back into compoundId.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentOnCompoundObject(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compoundId) {
    global::System.IntPtr cPtr = compoundId == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compoundId).Handle;
    // Snapshot of the pointer sent in. After the call, it shows whether the native side swapped in
    // a different object.
    global::System.IntPtr tmp_ptr = cPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_getDependentOnCompoundObject(swigCPtr, ref cPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Runs in finally, so compoundId is updated even when a pending native error is thrown. If
      // the native side leaves the pointer as sent, compoundId keeps the caller's object. If it
      // sets the pointer to zero, compoundId becomes null. If it sets a different non-zero
      // pointer, say B after A was sent, compoundId becomes a new wrapper around B. Sending null
      // (zero) and getting B back also takes that last branch.
      if (cPtr == IntPtr.Zero) {
compoundId = null;
      }
			if (cPtr != tmp_ptr) {
// The replacement wrapper is built with true as the second GetRXObject argument, like the results
// of cast and createObject.
compoundId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(cPtr, true, true);
      }
    }
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr, which may differ from this wrapper's
  /// static type. The pointer is taken as a raw IntPtr, so no wrapper is needed to call it. A
  /// pending native error is thrown in place of the name.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in slot order. Delegate N pairs with swigDelegateN, with swigMethodTypesN
  /// and with the N-th delegate argument of the native connect call, so inserting or reordering one
  /// breaks that alignment. Objects cross as IntPtr, and enums and status codes as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_1();
  public delegate void SwigDelegateOdDbAssocFaceActionParam_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_3();
  public delegate bool SwigDelegateOdDbAssocFaceActionParam_4();
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_5();
  public delegate void SwigDelegateOdDbAssocFaceActionParam_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_7();
  public delegate uint SwigDelegateOdDbAssocFaceActionParam_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocFaceActionParam_9();
  public delegate void SwigDelegateOdDbAssocFaceActionParam_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_12();
  public delegate int SwigDelegateOdDbAssocFaceActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_27();
  /// <summary>
  /// The LPWStr attribute marshals regappName as a null-terminated UTF-16 string. fieldName in
  /// slots 57 and 59 and newName in slot 62 are marshaled the same way.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_29();
  public delegate void SwigDelegateOdDbAssocFaceActionParam_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_35();
  public delegate void SwigDelegateOdDbAssocFaceActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses as its own type rather than as int. Slot 72 likewise takes
  /// OdDbAssocStatus directly instead of an int code.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocFaceActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_56();
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_62([MarshalAs(UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_64();
  public delegate int SwigDelegateOdDbAssocFaceActionParam_65(IntPtr transform);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_66();
  public delegate int SwigDelegateOdDbAssocFaceActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_71(int newStatus);
  public delegate void SwigDelegateOdDbAssocFaceActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_73(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocFaceActionParam_74(IntPtr paramIDToCompare);
  /// <summary>
  /// Slots 75 to 80 are the virtual methods declared in this class. Each setFaceRef overload has
  /// its own slot, from the four-argument form down to the one-argument form.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocFaceActionParam_75(IntPtr faceRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_76(IntPtr faceRef, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_77(IntPtr faceRef, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_78(IntPtr faceRef);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_79(IntPtr faceRefs);
  public delegate int SwigDelegateOdDbAssocFaceActionParam_80(IntPtr pNewFaceSurface);

  /// <summary>
  /// One field per slot holds the delegate passed to native code. Keeping them as instance fields
  /// keeps each delegate reachable for as long as this wrapper is. A delegate marshaled as a
  /// function pointer must not be collected while native code may still call it. Fields for methods
  /// the runtime type does not override stay null and reach native code as null pointers.
  /// </summary>
  SwigDelegateOdDbAssocFaceActionParam_0 swigDelegate0;
  SwigDelegateOdDbAssocFaceActionParam_1 swigDelegate1;
  SwigDelegateOdDbAssocFaceActionParam_2 swigDelegate2;
  SwigDelegateOdDbAssocFaceActionParam_3 swigDelegate3;
  SwigDelegateOdDbAssocFaceActionParam_4 swigDelegate4;
  SwigDelegateOdDbAssocFaceActionParam_5 swigDelegate5;
  SwigDelegateOdDbAssocFaceActionParam_6 swigDelegate6;
  SwigDelegateOdDbAssocFaceActionParam_7 swigDelegate7;
  SwigDelegateOdDbAssocFaceActionParam_8 swigDelegate8;
  SwigDelegateOdDbAssocFaceActionParam_9 swigDelegate9;
  SwigDelegateOdDbAssocFaceActionParam_10 swigDelegate10;
  SwigDelegateOdDbAssocFaceActionParam_11 swigDelegate11;
  SwigDelegateOdDbAssocFaceActionParam_12 swigDelegate12;
  SwigDelegateOdDbAssocFaceActionParam_13 swigDelegate13;
  SwigDelegateOdDbAssocFaceActionParam_14 swigDelegate14;
  SwigDelegateOdDbAssocFaceActionParam_15 swigDelegate15;
  SwigDelegateOdDbAssocFaceActionParam_16 swigDelegate16;
  SwigDelegateOdDbAssocFaceActionParam_17 swigDelegate17;
  SwigDelegateOdDbAssocFaceActionParam_18 swigDelegate18;
  SwigDelegateOdDbAssocFaceActionParam_19 swigDelegate19;
  SwigDelegateOdDbAssocFaceActionParam_20 swigDelegate20;
  SwigDelegateOdDbAssocFaceActionParam_21 swigDelegate21;
  SwigDelegateOdDbAssocFaceActionParam_22 swigDelegate22;
  SwigDelegateOdDbAssocFaceActionParam_23 swigDelegate23;
  SwigDelegateOdDbAssocFaceActionParam_24 swigDelegate24;
  SwigDelegateOdDbAssocFaceActionParam_25 swigDelegate25;
  SwigDelegateOdDbAssocFaceActionParam_26 swigDelegate26;
  SwigDelegateOdDbAssocFaceActionParam_27 swigDelegate27;
  SwigDelegateOdDbAssocFaceActionParam_28 swigDelegate28;
  SwigDelegateOdDbAssocFaceActionParam_29 swigDelegate29;
  SwigDelegateOdDbAssocFaceActionParam_30 swigDelegate30;
  SwigDelegateOdDbAssocFaceActionParam_31 swigDelegate31;
  SwigDelegateOdDbAssocFaceActionParam_32 swigDelegate32;
  SwigDelegateOdDbAssocFaceActionParam_33 swigDelegate33;
  SwigDelegateOdDbAssocFaceActionParam_34 swigDelegate34;
  SwigDelegateOdDbAssocFaceActionParam_35 swigDelegate35;
  SwigDelegateOdDbAssocFaceActionParam_36 swigDelegate36;
  SwigDelegateOdDbAssocFaceActionParam_37 swigDelegate37;
  SwigDelegateOdDbAssocFaceActionParam_38 swigDelegate38;
  SwigDelegateOdDbAssocFaceActionParam_39 swigDelegate39;
  SwigDelegateOdDbAssocFaceActionParam_40 swigDelegate40;
  SwigDelegateOdDbAssocFaceActionParam_41 swigDelegate41;
  SwigDelegateOdDbAssocFaceActionParam_42 swigDelegate42;
  SwigDelegateOdDbAssocFaceActionParam_43 swigDelegate43;
  SwigDelegateOdDbAssocFaceActionParam_44 swigDelegate44;
  SwigDelegateOdDbAssocFaceActionParam_45 swigDelegate45;
  SwigDelegateOdDbAssocFaceActionParam_46 swigDelegate46;
  SwigDelegateOdDbAssocFaceActionParam_47 swigDelegate47;
  SwigDelegateOdDbAssocFaceActionParam_48 swigDelegate48;
  SwigDelegateOdDbAssocFaceActionParam_49 swigDelegate49;
  SwigDelegateOdDbAssocFaceActionParam_50 swigDelegate50;
  SwigDelegateOdDbAssocFaceActionParam_51 swigDelegate51;
  SwigDelegateOdDbAssocFaceActionParam_52 swigDelegate52;
  SwigDelegateOdDbAssocFaceActionParam_53 swigDelegate53;
  SwigDelegateOdDbAssocFaceActionParam_54 swigDelegate54;
  SwigDelegateOdDbAssocFaceActionParam_55 swigDelegate55;
  SwigDelegateOdDbAssocFaceActionParam_56 swigDelegate56;
  SwigDelegateOdDbAssocFaceActionParam_57 swigDelegate57;
  SwigDelegateOdDbAssocFaceActionParam_58 swigDelegate58;
  SwigDelegateOdDbAssocFaceActionParam_59 swigDelegate59;
  SwigDelegateOdDbAssocFaceActionParam_60 swigDelegate60;
  SwigDelegateOdDbAssocFaceActionParam_61 swigDelegate61;
  SwigDelegateOdDbAssocFaceActionParam_62 swigDelegate62;
  SwigDelegateOdDbAssocFaceActionParam_63 swigDelegate63;
  SwigDelegateOdDbAssocFaceActionParam_64 swigDelegate64;
  SwigDelegateOdDbAssocFaceActionParam_65 swigDelegate65;
  SwigDelegateOdDbAssocFaceActionParam_66 swigDelegate66;
  SwigDelegateOdDbAssocFaceActionParam_67 swigDelegate67;
  SwigDelegateOdDbAssocFaceActionParam_68 swigDelegate68;
  SwigDelegateOdDbAssocFaceActionParam_69 swigDelegate69;
  SwigDelegateOdDbAssocFaceActionParam_70 swigDelegate70;
  SwigDelegateOdDbAssocFaceActionParam_71 swigDelegate71;
  SwigDelegateOdDbAssocFaceActionParam_72 swigDelegate72;
  SwigDelegateOdDbAssocFaceActionParam_73 swigDelegate73;
  SwigDelegateOdDbAssocFaceActionParam_74 swigDelegate74;
  SwigDelegateOdDbAssocFaceActionParam_75 swigDelegate75;
  SwigDelegateOdDbAssocFaceActionParam_76 swigDelegate76;
  SwigDelegateOdDbAssocFaceActionParam_77 swigDelegate77;
  SwigDelegateOdDbAssocFaceActionParam_78 swigDelegate78;
  SwigDelegateOdDbAssocFaceActionParam_79 swigDelegate79;
  SwigDelegateOdDbAssocFaceActionParam_80 swigDelegate80;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides, checking each of the 81 slots
  /// by name and exact parameter types. It then registers all 81 with a single native call.
  /// Overloads such as the three subSwapIdWith or four setFaceRef forms are checked separately, so
  /// a subclass that overrides one form gets a callback for that form only. For an instance of this
  /// exact class, no check can return true.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocFaceActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocFaceActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocFaceActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocFaceActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocFaceActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocFaceActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocFaceActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocFaceActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocFaceActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocFaceActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocFaceActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocFaceActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocFaceActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocFaceActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocFaceActionParam_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17. Each
    // maps to its own director method, which forwards to the managed overload with the same arity.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocFaceActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocFaceActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocFaceActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocFaceActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocFaceActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocFaceActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocFaceActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocFaceActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocFaceActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocFaceActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocFaceActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocFaceActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocFaceActionParam_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 separate xData(string) from parameterless xData(). The same split by
    // parameter list applies to removeField in slots 58 and 59 and to setStatus in slots 69 to 71.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocFaceActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocFaceActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocFaceActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocFaceActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocFaceActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocFaceActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocFaceActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocFaceActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocFaceActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocFaceActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocFaceActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocFaceActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocFaceActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocFaceActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocFaceActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocFaceActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocFaceActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocFaceActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocFaceActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocFaceActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocFaceActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocFaceActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocFaceActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocFaceActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocFaceActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocFaceActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocFaceActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocFaceActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocFaceActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocFaceActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocFaceActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocFaceActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocFaceActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocFaceActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocFaceActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocFaceActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocFaceActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocFaceActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocFaceActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocFaceActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocFaceActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocFaceActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocFaceActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocFaceActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocFaceActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocFaceActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocFaceActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocFaceActionParam_75(SwigDirectorMethodsetFaceRef__SWIG_0);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocFaceActionParam_76(SwigDirectorMethodsetFaceRef__SWIG_1);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocFaceActionParam_77(SwigDirectorMethodsetFaceRef__SWIG_2);
    if (SwigDerivedClassHasMethod("setFaceRef", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocFaceActionParam_78(SwigDirectorMethodsetFaceRef__SWIG_3);
    if (SwigDerivedClassHasMethod("getFaceRef", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocFaceActionParam_79(SwigDirectorMethodgetFaceRef);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocFaceActionParam_80(SwigDirectorMethodsetFaceSubentityGeometry);
    // Registers every slot at once, null entries included. This needs swigCPtr already set, and
    // the delegate fields must stay alive afterward because native code may call them at any later
    // point.
    DbConstraints_GlobalsPINVOKE.OdDbAssocFaceActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80);
  }

  /// <summary>
  /// Reports whether the runtime type supplies its own version of a method. GetMethod looks up an
  /// instance method, public or not, with exactly the given parameter types on GetType(). For a
  /// method overridden further down the hierarchy, the returned DeclaringType is the overriding
  /// class. IsSubclassOf is false for the type itself, so a method declared here or in any base
  /// yields false. Example: a subclass Foo overriding isA() gives DeclaringType Foo and true;
  /// without that override, the declaring type is this class and the result is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocFaceActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for an overridden queryX. It wraps the incoming class pointer, calls queryX,
  /// which dispatches virtually to the override, and returns the raw pointer of the object the
  /// override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The call to isA() dispatches virtually to the subclass override, not to the explicit native
  /// entry point. The pointer of the class object it reports is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the override with the source object wrapped from its pointer, then turns managed
  /// exceptions into native errors. Catch clauses are tried in order: OdEdEmptyInput and
  /// OdEdOtherInput go to throw_native_OdError through their own clauses ahead of the OdError
  /// clause. Any other exception reaches native code only as the text of e.ToString(). The void
  /// callbacks below follow this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable view of this object and returns the enum value as
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Calls isPersistent through the OdGiDrawable view and hands the bool straight back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// ret stays unassigned until id() returns. Every catch clause ends with throw e after reporting
  /// the error to native code, so control never reaches the return with ret unset. C# definite
  /// assignment requires this.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret;
    try {
       ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the native cache pointer as OdGsCache and forwards it through the OdGiDrawable view.
  /// Exceptions are handled as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache object the override reports through the OdGiDrawable
  /// view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw, and the flags the override returns go back unchanged as
  /// uint. subRegenSupportFlags below returns its flags the same way without an argument.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps ownerId in a new OdDbObjectId with true as the second constructor argument. The
  /// subSwapIdWith, persistent reactor and objectClosed callbacks pass false for their ids.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the native int to OdDb_OpenMode for the override and casts the returned status back to
  /// int. The numeric values pass through unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the parameterless subClose and translates any exception as the copyFrom callback does.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing arrives as a plain bool, and the override's status goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object taking over as OdDbObject before calling subHandOverTo; errors are handled as
  /// in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a zero pointer, so the
  /// override can test for null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer pointer as OdDbDxfFiler and returns the override's status as int. dxfInFields
  /// and dxfInFields_R12 do the same, and dwgInFields wraps an OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The output counterpart of dxfIn. It returns nothing, so the override's errors are reported
  /// through the copyFrom-style catch clauses. The dwgOutFields, dxfOutFields and dxfOutFields_R12
  /// callbacks match it.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style the override reports as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is already a managed string on arrival. The callback returns the raw pointer of the
  /// result buffer produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming buffer as OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers before calling the override: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped with false as the second OdDbObjectId argument. The add and remove persistent
  /// reactor callbacks mirror each other in everything but the method they call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified sub-object as OdDbObject for recvPropagateModify. xmitPropagateModify below
  /// takes no argument.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData yields the pointer to give the override and the
  /// original pointer held by the native caller. The override receives the wrapped map by ref and
  /// may replace it with another mapping object.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
			IntPtr idMap_new_ptr, idMap_original_ptr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_new_ptr, out idMap_original_ptr);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_new = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_new_ptr, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_new);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }finally {
			// Runs even when the override throws. If the override left idMap_new pointing at
			// another object, say replacing map M with N, director_callUpdateFunction gets the
			// original pointer and N so the native caller sees the replacement. An unchanged map
			// skips that call. The packed data is freed on every path.
			IntPtr ret_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_new).Handle;
			if (idMap_new_ptr != ret_ptr)
			  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_original_ptr, ret_ptr);
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject: the original object first, then its copy.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two erased overloads share this shape. One passes the erasing flag through and the other omits
  /// it, matching slots 38 and 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye and the single-object notifications below take one object pointer each. They differ
  /// only in the managed method they forward to.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the modified sub-object as OdDbObject before calling
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The closed object's id is wrapped with false as the second OdDbObjectId argument, as in the
  /// reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source object as OdRxObject for copyMeFrom; it is handled like the copyFrom
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbFiler, passes the maintenance release value to the override by ref, and
  /// returns the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId wrapped with false. Native code receives the raw
  /// pointer of the object the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the shorter overload, with format cast to OdDb_SaveType ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums and turns a zero audit pointer into null before
  /// calling composeForLoad.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same structure as the id callback. ret stays unassigned until setField returns, and
  /// every catch rethrows after reporting, so the final return runs only on success.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret;
    try {
       ret = setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps fieldId with true as the second OdDbObjectId argument and returns the status as int. The
  /// by-name overload below returns an id pointer instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Uses the rethrowing pattern of the id callback, so the returned pointer always comes from a
  /// completed removeField call.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret;
    try {
       ret = removeField(fieldName);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the pointer of the class the override chooses for
  /// saving.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr; swigMethodTypes61 matches an override that takes it that way.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
  }

  private int SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string newName) {
      return (int)setName(newName);
  }

  /// <summary>
  /// This and the following parameter callbacks, down to setStatus, pass booleans straight through.
  /// They convert only status values between int and their enum types.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
      return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
      return (int)makeParamConstant();
  }

  /// <summary>
  /// Wraps transform as OdGeMatrix3d with false as the second constructor argument.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
      return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
      return (int)detachDependencies();
  }

  /// <summary>
  /// Passes both flags through and wraps dependencyIds as an OdDbObjectIdArray with true as the
  /// second constructor argument.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
      return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
      return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// newStatus is cast from int to OdDbAssocStatus. The three setStatus callbacks in slots 69 to 71
  /// differ only in how many flags they pass on.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
      return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
      return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
      return (int)setStatus((OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Calls the override with parentActionHandling as an out argument. Exceptions are handled as in
  /// the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps paramIDToCompare with true and casts filerVersion to DwgVersion. Native code receives
  /// the raw pointer of the string array the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Wraps faceRef as OdDbFaceRef and calls the matching setFaceRef overload, which dispatches to
  /// the override; the OdResult goes back as int. The four callbacks mirror the four managed
  /// overloads one to one.
  /// </summary>
  private int SwigDirectorMethodsetFaceRef__SWIG_0(IntPtr faceRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
      return (int)setFaceRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency, isWriteDependency, dependencyOrder);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_1(IntPtr faceRef, bool isReadDependency, bool isWriteDependency) {
      return (int)setFaceRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency, isWriteDependency);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_2(IntPtr faceRef, bool isReadDependency) {
      return (int)setFaceRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false), isReadDependency);
  }

  private int SwigDirectorMethodsetFaceRef__SWIG_3(IntPtr faceRef) {
      return (int)setFaceRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef>(faceRef, false, false));
  }

  /// <summary>
  /// Wraps the native array with false as the second constructor argument before calling the
  /// override.
  /// </summary>
  private int SwigDirectorMethodgetFaceRef(IntPtr faceRefs) {
      return (int)getFaceRef(new OdArray_OdDbFaceRef_OdObjectsAllocator(faceRefs, false));
  }

  /// <summary>
  /// Wraps the surface pointer with Helpers.GetObject and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pNewFaceSurface) {
      return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegate slots. An empty
  /// array matches a parameterless overload only, so for example xData() and xData(string) in slots
  /// 29 and 28 are told apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType makes the lookup match a ref or out parameter. Without it, GetMethod would look
  /// for a by-value OdDbIdMapping parameter and miss appendToOwner's signature. Slots 51, 53, 54
  /// and 72 use it for the same reason.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() }; 
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[]{  };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Matches an override of subGetClassID that takes the class id as a raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[]{  };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes66 = new Type[]{  };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes68 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[]{ typeof(OdDbAssocStatus), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes72 = new Type[]{ typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes74 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Four entries for the four setFaceRef overloads, each list adding one type to the next shorter
  /// one. With exact-type lookup, each array finds only its own overload.
  /// </summary>
  private static Type[] swigMethodTypes75 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool), typeof(bool), typeof(int) };
  private static Type[] swigMethodTypes76 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef), typeof(bool) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFaceRef) };
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(OdArray_OdDbFaceRef_OdObjectsAllocator) };
  private static Type[] swigMethodTypes80 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
}

}
