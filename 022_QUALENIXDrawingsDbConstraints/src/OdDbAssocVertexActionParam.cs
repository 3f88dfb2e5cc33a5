/*
 * Exposes a native vertex action parameter to managed code and lets managed subclasses override
 * its virtual methods. Public members pass swigCPtr to native entry points through
 * DbConstraints_GlobalsPINVOKE, then rethrow any native error left pending by the call. A virtual
 * member uses a SwigExplicit entry when a subclass overrides it, so the native class's own code
 * runs instead of calling back into the override. The public constructors create the native
 * object, then SwigDirectorConnect hands native code one delegate per overridden method. Those
 * SwigDirectorMethod handlers wrap native pointers, invoke the override and turn managed
 * exceptions into native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDbAssocVertexActionParam : OdDbAssocActionParam {
  /// <summary>
  /// Pointer to the native object, typed for this class. It is wrapped together with this instance
  /// so the wrapper stays reachable for the length of a native call. Dispose resets it to a zero
  /// handle. getCPtr hands that zero handle on, and so does every member that uses swigCPtr, so
  /// calls made after disposal pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 through 80 each serve one native virtual slot. Each is indexed like
  /// swigMethodTypesN and like its argument position in director_connect. A field stays null unless
  /// SwigDirectorConnect finds an override for that slot. Native code holds only function pointers
  /// to these delegates, and the garbage collector cannot see those, so keeping the delegates in
  /// fields ties their lifetime to this wrapper.
  /// </summary>
  private SwigDelegateOdDbAssocVertexActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocVertexActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocVertexActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocVertexActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocVertexActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocVertexActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocVertexActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocVertexActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocVertexActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocVertexActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocVertexActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocVertexActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocVertexActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocVertexActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocVertexActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocVertexActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocVertexActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocVertexActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocVertexActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocVertexActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocVertexActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocVertexActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocVertexActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocVertexActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocVertexActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocVertexActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocVertexActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocVertexActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocVertexActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocVertexActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocVertexActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocVertexActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocVertexActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocVertexActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocVertexActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocVertexActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocVertexActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocVertexActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocVertexActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocVertexActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocVertexActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocVertexActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocVertexActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocVertexActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocVertexActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocVertexActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocVertexActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocVertexActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocVertexActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocVertexActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocVertexActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocVertexActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocVertexActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocVertexActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocVertexActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocVertexActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocVertexActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocVertexActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocVertexActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocVertexActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocVertexActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocVertexActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocVertexActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocVertexActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocVertexActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocVertexActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocVertexActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocVertexActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocVertexActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocVertexActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocVertexActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocVertexActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocVertexActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocVertexActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocVertexActionParam_74 swigDelegate74;
  /// <summary>
  /// Slots 75 to 78 belong to the four setVertexRef overloads, from four parameters down to one.
  /// Each overload has its own slot, so overriding one arity connects only that slot and leaves the
  /// other three null.
  /// </summary>
  private SwigDelegateOdDbAssocVertexActionParam_75 swigDelegate75;
  private SwigDelegateOdDbAssocVertexActionParam_76 swigDelegate76;
  private SwigDelegateOdDbAssocVertexActionParam_77 swigDelegate77;
  private SwigDelegateOdDbAssocVertexActionParam_78 swigDelegate78;
  /// <summary>
  /// Slot 79 serves only the getVertexRef overload that takes an array. The overload with a ref
  /// parameter is not virtual and has no slot.
  /// </summary>
  private SwigDelegateOdDbAssocVertexActionParam_79 swigDelegate79;
  /// <summary>
  /// Slot 80 is the last one, for setVertexSubentityGeometry. director_connect takes 81 delegates
  /// in all, numbered 0 through 80.
  /// </summary>
  private SwigDelegateOdDbAssocVertexActionParam_80 swigDelegate80;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the native upcast
  /// call, while this class keeps cPtr as given, so each level of the hierarchy reaches the native
  /// object through a pointer typed for its own class. cMemoryOwn goes to the base and decides
  /// whether Dispose deletes the native object; the object-creating constructors below always pass
  /// true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocVertexActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used for native calls. A null wrapper maps to a zero handle, so passing
  /// null to any native entry of this class sends a null pointer instead of throwing at this point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocVertexActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();

  /// <summary>
  /// Releases the native object at most once per wrapper. The lock makes concurrent calls run one
  /// after another. The first call that sees a nonzero handle clears the handle, and also clears
  /// ownership and deletes if it owns. Every later call finds the zero handle and skips both steps.
  /// Example: Dispose called twice on an owning wrapper deletes on the first call and only runs
  /// base.Dispose on the second.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built without ownership only drops its handle, and the native object itself is
        // left alive.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. lock(this) lets the same thread enter
          // again, so a nested Dispose during the delete would already see the flag false and not
          // delete a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocVertexActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, whether or not this level had anything left to release,
      // so the base class always gets to handle its own pointer.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks the native side to convert any OdRxObject into this type and wraps what comes back. The
  /// argument is reduced to its handle through OdRxObject.getCPtr before the call. Any native error
  /// raised during the conversion is rethrown before the result is returned, so a caller never
  /// receives a value from a failed cast.
  /// </summary>
  public static OdDbAssocVertexActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocVertexActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVertexActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the boundary as exceptions. They are parked on the native side
    // and checked right after the call. The check has to come before ret is returned, or a failed
    // call would hand back its result as if it had succeeded. Every native call in this class
    // follows the same call-then-check order.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the class descriptor needs no instance, so no swigCPtr is passed and the object's
  /// disposal state does not matter.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. If a subclass overrides isA, the SwigExplicit entry runs
  /// the native implementation directly, and this is the path a subclass reaches with base.isA().
  /// Using the ordinary entry there would dispatch virtually, back through slot 1, into the
  /// override, which would call base.isA() again without end. With no override, the ordinary entry
  /// is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_isASwigExplicitOdDbAssocVertexActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA, keyed on the queryX signature in swigMethodTypes0. protocolClass is passed
  /// by its raw handle from OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_queryXSwigExplicitOdDbAssocVertexActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object and the result is wrapped as this type.
  /// Unlike the public constructors, this method does not call SwigDirectorConnect itself. A
  /// pending native error is thrown before the wrapper is returned.
  /// </summary>
  public static OdDbAssocVertexActionParam createObject() {
    OdDbAssocVertexActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVertexActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership by chaining to the pointer constructor with
  /// true. The order is fixed. The pointer constructor must set swigCPtr before SwigDirectorConnect
  /// passes it to native code. The pending-exception check comes first, so a failed creation throws
  /// before any delegate is built. createImpObj is passed to the native constructor unchanged.
  /// </summary>
  public OdDbAssocVertexActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocVertexActionParam__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is handed to DelegateHolder right after its slots are connected, when every
    // delegate field already holds its final value.
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager GetMemoryManager__tmp_local = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tmp_local = GetMemoryManager__tmp_local.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the constructor above, using the native constructor that takes no arguments.
  /// </summary>
  public OdDbAssocVertexActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocVertexActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager GetMemoryManager__tmp_local = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tmp_local = GetMemoryManager__tmp_local.GetCurrentTransaction();
  }

  /// <summary>
  /// Binds this parameter to a vertex reference with read and write flags and a dependency order,
  /// and returns the native result code as OdResult. The four setVertexRef overloads drop trailing
  /// arguments one at a time, and each checks its own type list (75, 76, 77, 78), so the override
  /// test is made per arity. Example: a subclass that overrides only setVertexRef(OdDbVertexRef,
  /// bool) sends this four-argument call through the ordinary entry and the two-argument call
  /// through the SwigExplicit one.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes75) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRefSwigExplicitOdDbAssocVertexActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency, dependencyOrder) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRef__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency, dependencyOrder));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form, checked against swigMethodTypes76. No dependency order is sent from this
  /// side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, bool isReadDependency, bool isWriteDependency) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes76) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRefSwigExplicitOdDbAssocVertexActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRef__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency, isWriteDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form, checked against swigMethodTypes77. Only the read flag is sent with the
  /// reference.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, bool isReadDependency) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes77) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRefSwigExplicitOdDbAssocVertexActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRef__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef), isReadDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form, checked against swigMethodTypes78. The reference is passed by the handle
  /// from OdDbVertexRef.getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes78) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRefSwigExplicitOdDbAssocVertexActionParam__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef)) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexRef__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the vertex reference through an in-out pointer. The caller's current object, or zero for
  /// null, is sent as the starting pointer. Afterwards the finally block compares the returned
  /// pointer with that start. If it is unchanged, vertexRef keeps the very object the caller
  /// passed. A different nonzero pointer is wrapped as a new OdDbVertexRef, and zero sets vertexRef
  /// to null. This overload is not virtual and has no director slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexRef(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef) {
    // vertexRef_out0 keeps the starting pointer so the finally block can tell whether native code
    // replaced it. vertexRef_out begins equal to it and is the value passed by ref.
    IntPtr vertexRef_out0 = vertexRef == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef).Handle; IntPtr vertexRef_out = vertexRef_out0;
    try {
      
      int ret = (int)DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_getVertexRef__SWIG_0(swigCPtr, ref vertexRef_out);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
    finally {
      // These updates sit in finally, so vertexRef is updated even when a pending native error is
      // thrown from the try block.
      if (vertexRef_out == IntPtr.Zero)
        vertexRef = null;
      // Example: the caller passes null, so both pointers start at zero; if native code writes
      // pointer P, P differs from zero and a new wrapper for P is assigned. If the caller passed
      // an object at Q and zero comes back, vertexRef is set to null above, and because zero
      // differs from Q, this branch also runs, with a zero pointer.
      if (vertexRef_out != vertexRef_out0)
        vertexRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef_out, true, true);
    }
  }


  /// <summary>
  /// Array form. The caller's OdArray is passed by handle, so native code and the caller work on
  /// the same array object, and the OdResult reports the outcome. It is virtual and checked against
  /// swigMethodTypes79. A managed override is reached from native code through slot 79.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexRef(OdArray_OdDbVertexRef_OdObjectsAllocator vertexRefs) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getVertexRef", swigMethodTypes79) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_getVertexRefSwigExplicitOdDbAssocVertexActionParam__SWIG_1(swigCPtr, OdArray_OdDbVertexRef_OdObjectsAllocator.getCPtr(vertexRefs)) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_getVertexRef__SWIG_1(swigCPtr, OdArray_OdDbVertexRef_OdObjectsAllocator.getCPtr(vertexRefs)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Sends a new vertex position to the native parameter by the point's handle. The override test
  /// uses swigMethodTypes80, the last slot.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newPosition) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes80) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexSubentityGeometrySwigExplicitOdDbAssocVertexActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_setVertexSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same in-out pointer scheme as the ref form of getVertexRef. The starting handle of compoundId,
  /// or zero, is sent. On return, an unchanged pointer keeps the caller's object, a new nonzero
  /// pointer is wrapped as a fresh OdDbCompoundObjectId, and zero sets compoundId to null. This
  /// method is not virtual and has no director slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentOnCompoundObject(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compoundId) {
    IntPtr compoundId_out0 = compoundId == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compoundId).Handle; IntPtr compoundId_out = compoundId_out0;
    try {
      
      int ret = (int)DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_getDependentOnCompoundObject(swigCPtr, ref compoundId_out);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
            }
    finally {
      if (compoundId_out == IntPtr.Zero)
        compoundId = null;
      if (compoundId_out != compoundId_out0)
        compoundId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compoundId_out, true, true);
    }
  }


  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer, so no
  /// wrapper is needed, and it rethrows a pending native error before returning the string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each native virtual slot that a subclass overrides and leaves the rest
  /// null, then registers all 81 with native code in slot order. For an instance whose type is
  /// exactly this class, no method can be declared in a subclass, so every slot stays null.
  /// Example: a subclass that overrides only status(bool) gets just swigDelegate68, pointing at
  /// SwigDirectorMethodstatus.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test passes the method name together with the exact parameter types of one overload.
    // Overloads that share a name, such as the three subSwapIdWith forms or the two erased forms,
    // are therefore checked and connected one by one.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocVertexActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocVertexActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocVertexActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocVertexActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocVertexActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocVertexActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocVertexActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocVertexActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocVertexActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocVertexActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocVertexActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocVertexActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocVertexActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocVertexActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocVertexActionParam_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocVertexActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocVertexActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocVertexActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocVertexActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocVertexActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocVertexActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocVertexActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocVertexActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocVertexActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocVertexActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocVertexActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocVertexActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocVertexActionParam_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocVertexActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocVertexActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocVertexActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocVertexActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocVertexActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocVertexActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocVertexActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocVertexActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocVertexActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocVertexActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocVertexActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocVertexActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocVertexActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocVertexActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocVertexActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocVertexActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocVertexActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocVertexActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocVertexActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocVertexActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocVertexActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocVertexActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocVertexActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocVertexActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocVertexActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocVertexActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocVertexActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocVertexActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocVertexActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocVertexActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocVertexActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocVertexActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocVertexActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocVertexActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocVertexActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocVertexActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocVertexActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocVertexActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocVertexActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocVertexActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocVertexActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocVertexActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocVertexActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocVertexActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocVertexActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocVertexActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocVertexActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // The four setVertexRef slots are tested against four type lists, matching the four public
    // overloads, so each arity gets its own handler.
    if (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocVertexActionParam_75(SwigDirectorMethodsetVertexRef__SWIG_0);
    if (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocVertexActionParam_76(SwigDirectorMethodsetVertexRef__SWIG_1);
    if (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocVertexActionParam_77(SwigDirectorMethodsetVertexRef__SWIG_2);
    if (SwigDerivedClassHasMethod("setVertexRef", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocVertexActionParam_78(SwigDirectorMethodsetVertexRef__SWIG_3);
    if (SwigDerivedClassHasMethod("getVertexRef", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocVertexActionParam_79(SwigDirectorMethodgetVertexRef__SWIG_1);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocVertexActionParam_80(SwigDirectorMethodsetVertexSubentityGeometry);
    // Delegates are passed in slot order 0 to 80. Native code knows which virtual method each one
    // serves by its position, not its name, so the order here must match the delegate numbering
    // exactly.
    DbConstraints_GlobalsPINVOKE.OdDbAssocVertexActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80);
  }

  /// <summary>
  /// Looks up the instance method with this name and these exact parameter types, public or not, on
  /// the runtime type. It then reports whether the class that declares that method is a strict
  /// subclass of OdDbAssocVertexActionParam. IsSubclassOf is false for the class itself, so methods
  /// declared here or in any ancestor count as not overridden, while an override declared anywhere
  /// below counts. Nothing is cached, so the reflection lookup runs on every call, including each
  /// virtual call made through the public members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocVertexActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. The raw class pointer is wrapped, then the managed queryX
  /// is called; being virtual, it dispatches to the subclass override. The handle of the returned
  /// object goes back to native code as the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever class descriptor the override's isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the void handler pattern used by most methods below. It calls the override, and if
  /// that throws, it reports the error to native code instead of letting a managed exception unwind
  /// through native frames. OdEdEmptyInput, OdEdOtherInput and OdError are passed to
  /// throw_native_OdError as objects. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Example: an InvalidOperationException thrown by an override
  /// reaches native code only as that text.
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
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called through the OdGiDrawable view of this object. The enum result is sent back as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning handler with exception translation. The body sits in a lambda so that each
  /// catch can report the error to native code and then rethrow. The compiler requires that,
  /// because every path of a value-returning lambda must return or throw. On success, the handle of
  /// the object the call returns is passed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return (new global::System.Func<IntPtr>(() => { try {
      
      HandleRef __ref;
      __ref = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return __ref.Handle;
      ; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })());
  }

  /// <summary>
  /// Wraps the native cache pointer and hands it to setGsNode through the OdGiDrawable view. Errors
  /// are translated as in the copyFrom handler.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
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
  /// Returns the handle of the cache object that gsNode gives back, reached through the
  /// OdGiDrawable view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer. The override's result is cast to uint for the native slot.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId around the native pointer with true as the second constructor argument.
  /// The subSwapIdWith, reactor and objectClosed handlers pass false at that position.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
  /// Mode arrives as an int and is cast to OdDb_OpenMode; the override's result code is cast back
  /// to int. Casting an int to an enum in C# does no range check, so any int reaches the override
  /// as an enum value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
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
  /// Same int round trip as subOpen, with the erasing flag passed straight through.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject and passes it to the override. A thrown error
  /// is reported to native code.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// There are three subSwapIdWith handlers, one per overload. Each wraps otherId and forwards only
  /// the flags its own overload takes.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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
  /// A zero pointer becomes null instead of a wrapper around zero, so the override can test for a
  /// missing audit object with a plain null check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Filer handlers come in pairs. The reading side (dxfIn, dwgInFields, dxfInFields,
  /// dxfInFields_R12) returns the override's result code as an int and has no try block. The
  /// writing side is void and translates exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing counterpart of dxfIn. It wraps the filer, calls the override, and reports any thrown
  /// error to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// The _R12 pair uses the same filer type and layout as the plain dxf pair, and is connected
  /// through its own slots, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// The override's result is cast to int for the native slot; no arguments need wrapping.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 native string, per the LPWStr attribute, and is marshalled to a
  /// managed string. The handle of the returned OdResBuf goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, with its own slot 29, separate from the named form in slot 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer and forwards it to setXData. Errors are translated as in the
  /// other void handlers.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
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
  /// Both native pointers are wrapped before the call, in the order native code supplies them:
  /// first the undo filer, then the class object.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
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
  /// Reactor add and remove both wrap objId, with false as the second OdDbObjectId constructor
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Wraps the sub-object pointer and forwards it. This is the receiving half of the propagate
  /// pair; the sending half below takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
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
  /// Here the idMap argument is a packed block, not the mapping itself: director_UnpackData splits
  /// it into the mapping pointer and an update function handle. The mapping is wrapped and passed
  /// by ref, so the override may replace it. Whatever path the try block takes, including the
  /// return in each catch, the finally block compares the mapping's handle afterwards with the one
  /// unpacked. If they differ, the update function is called with the new pointer, and the packed
  /// block is freed in every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    
    IntPtr idMap_out;
    IntPtr idMap_update;
    // This runs before the try block because the finally block needs both idMap_out and
    // idMap_update.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_out, out idMap_update);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap__local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_out, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref idMap__local);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      
      // Example: the override leaves idMap unchanged, the handles match, and no update call is
      // made. If it assigns another OdDbIdMapping, that object's handle is sent through
      // idMap_update.
      IntPtr idMap__cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap__local).Handle;
      if (idMap_out != idMap__cptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap__cptr);
      
      // Freed last, after any update call, whether or not the override threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers are wrapped and passed in the order native code gave them, the original first
  /// and the new object second.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// The two erased overloads have separate handlers: this one forwards the erasing flag, the one
  /// below does not.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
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

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// The notification handlers from here down to modifiedGraphics share one shape. Each wraps every
  /// object pointer, calls the override, and translates exceptions so that none unwinds into native
  /// frames.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps both the object and its sub-object before the call, in the order native code gives them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId instead of calling
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Same shape as the copyFrom handler, connected through its own slot, 50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The maintenance version arrives by value and is handed to the override by ref. The filer is
  /// wrapped through the two-argument GetRXObject, unlike the overload below.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload. It wraps the filer with both flags false and returns the override's
  /// version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and replaceId is wrapped. The handle of the object the
  /// override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Also takes the save format, cast to OdDb_SaveType. The override's out flag is collected in a
  /// local before the returned object's handle is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    
    bool exchangeXData_out;
    IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData_out)).Handle;
    exchangeXData = exchangeXData_out; 
    return ret;
  }

  /// <summary>
  /// Both enums come in as ints and are cast unchecked. A zero audit pointer becomes null, as in
  /// the audit handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Returns the handle of the drawable produced by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Same lambda and rethrow layout as SwigDirectorMethodid. fieldName arrives as a wide native
  /// string, the field pointer is wrapped, and the handle of the returned OdDbObjectId goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName, IntPtr pField) {
    return (new global::System.Func<IntPtr>(() => { try {
      
      HandleRef __ref;
      __ref = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return __ref.Handle;
      ; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })());
  }

  /// <summary>
  /// The id overload of removeField returns a result code as an int. The name overload below
  /// returns an OdDbObjectId handle, so it uses the lambda form.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName) {
    return (new global::System.Func<IntPtr>(() => { try {
      
      HandleRef __ref;
      __ref = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return __ref.Handle;
      ; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e); throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    } })());
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override answers with.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override unchanged, since its parameter type is IntPtr, as
  /// swigMethodTypes61 states.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The new name arrives as a wide string, and the result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String newName) {
    return (int)setName(newName);
  }

  /// <summary>
  /// The flag passes straight through, and the result code comes back as an int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
    return (int)makeParamConstant();
  }

  /// <summary>
  /// Wraps the native matrix pointer in a new OdGeMatrix3d, with false as the second constructor
  /// argument.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
    return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
    return (int)detachDependencies();
  }

  /// <summary>
  /// The id array is wrapped with true as the second constructor argument, like the OdDbObjectId
  /// built in setOwnerId. Both flags pass straight through.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Forwards the flag and casts the override's status back to int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// Three setStatus handlers map to the three overloads. The int is cast to OdDbAssocStatus
  /// without a range check, so any value reaches the override.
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
  /// Calls the override with an out argument. Exceptions are translated as in the other void
  /// handlers.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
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
  /// Wraps the id with true as the second argument and casts the version int to DwgVersion. The
  /// handle of the string array the override produces goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Single-argument compareWith, connected through slot 74, with the same id wrapping as the
  /// two-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Native-to-managed entry for the four-argument setVertexRef. It wraps the vertex reference and
  /// calls the managed overload; since this handler is connected only when a subclass overrides
  /// that overload, the call reaches the override. The OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetVertexRef__SWIG_0(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    return (int)setVertexRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef, false, false), isReadDependency, isWriteDependency, dependencyOrder);
  }

  /// <summary>
  /// Three-argument counterpart, reached only through slot 76.
  /// </summary>
  private int SwigDirectorMethodsetVertexRef__SWIG_1(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency) {
    return (int)setVertexRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef, false, false), isReadDependency, isWriteDependency);
  }

  private int SwigDirectorMethodsetVertexRef__SWIG_2(IntPtr vertexRef, bool isReadDependency) {
    return (int)setVertexRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef, false, false), isReadDependency);
  }

  /// <summary>
  /// One-argument counterpart, reached only through slot 78.
  /// </summary>
  private int SwigDirectorMethodsetVertexRef__SWIG_3(IntPtr vertexRef) {
    return (int)setVertexRef(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(vertexRef, false, false));
  }

  /// <summary>
  /// Wraps the native array passed by native code and hands it to the override as the array
  /// overload's argument. The OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetVertexRef__SWIG_1(IntPtr vertexRefs) {
    return (int)getVertexRef(new OdArray_OdDbVertexRef_OdObjectsAllocator(vertexRefs, false));
  }

  /// <summary>
  /// Wraps the native point and forwards it to the override. The result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr newPosition) {
    return (int)setVertexSubentityGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newPosition, false));
  }

  /// <summary>
  /// There is one delegate type per slot. Each signature is the raw form that native code calls:
  /// object arguments as IntPtr and most enums as int. The number in each name matches the slot,
  /// the field and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_1();
  public delegate void SwigDelegateOdDbAssocVertexActionParam_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_3();
  public delegate bool SwigDelegateOdDbAssocVertexActionParam_4();
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_5();
  public delegate void SwigDelegateOdDbAssocVertexActionParam_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_7();
  public delegate uint SwigDelegateOdDbAssocVertexActionParam_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocVertexActionParam_9();
  public delegate void SwigDelegateOdDbAssocVertexActionParam_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_12();
  public delegate int SwigDelegateOdDbAssocVertexActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_27();
  /// <summary>
  /// String arguments are marshalled as UTF-16 LPWStr, matching the attribute on the handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String regappName);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_29();
  public delegate void SwigDelegateOdDbAssocVertexActionParam_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_35();
  /// <summary>
  /// idMap here is the packed block that SwigDirectorMethodappendToOwner unpacks, not a direct
  /// mapping pointer.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocVertexActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value in this signature.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocVertexActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocVertexActionParam_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_56();
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] global::System.String newName);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_64();
  public delegate int SwigDelegateOdDbAssocVertexActionParam_65(IntPtr transform);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_66();
  public delegate int SwigDelegateOdDbAssocVertexActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_71(int newStatus);
  /// <summary>
  /// Takes OdDbAssocStatus directly rather than as an int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocVertexActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_73(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocVertexActionParam_74(IntPtr paramIDToCompare);
  /// <summary>
  /// Slots 75 to 78 mirror the four setVertexRef arities, with the vertex reference passed as a raw
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocVertexActionParam_75(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_76(IntPtr vertexRef, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_77(IntPtr vertexRef, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_78(IntPtr vertexRef);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_79(IntPtr vertexRefs);
  public delegate int SwigDelegateOdDbAssocVertexActionParam_80(IntPtr newPosition);

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per slot. Each list must match the
  /// managed override's parameters exactly, because GetMethod matches by type list; an empty array
  /// selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty, so the lookup matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// subOpen is looked up by its enum parameter type, not by int, since the override is declared
  /// with OdDb_OpenMode.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A list with the plain
  /// type would not find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer matches the ref parameter that the handler passes to
  /// getObjectSaveVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// At the reflection level, out parameters are by-ref types, so typeof(bool).MakeByRefType()
  /// matches the out flag of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by an IntPtr parameter, so the override receives the raw pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// The three setStatus lists shrink one bool at a time, matching the three overloads and slots 69
  /// to 71.
  /// </summary>
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocStatus), typeof(bool) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(OdDbAssocStatus) };
  /// <summary>
  /// By-ref OdDbAssocStatus, matching the out parameter of auditAssociativeData.
  /// </summary>
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The four setVertexRef lists, 75 to 78, are also used by the public overloads to choose between
  /// SwigExplicit and ordinary entries.
  /// </summary>
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef), typeof(bool), typeof(bool), typeof(int) };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef), typeof(bool) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef) };
  /// <summary>
  /// Matches only the array overload of getVertexRef; the ref overload has no list.
  /// </summary>
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(OdArray_OdDbVertexRef_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
}
}
