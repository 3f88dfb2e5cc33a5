/*
 * Exposes a native associative blend-surface action body to .NET through a handle wrapper. The
 * static factories, the casts and both constructors build or adopt a native object; every native
 * call is followed by a pending-error check that turns a recorded native failure into a managed
 * exception. The continuity and bulge accessors read or write per-edge settings together with an
 * expression string and an evaluator string, copying strings back to the caller when native code
 * hands back new buffers. When a .NET subclass overrides a virtual member, the constructors create
 * a callback delegate for it and register all of them with the native object, so native dispatch
 * reaches the managed override. Reflection, driven by the type arrays at the end, decides which
 * overrides exist.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;using QUALENIX.Drawings.TD_DbCoreIntegrated;

/** <summary>This class represents the action body of an associative blend surface.</summary>
*/
public class OdDbAssocBlendSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Raw pointer to the native object as this class's own type, not the base-class pointer the base
  /// wrapper holds. It is set by the pointer constructor, handed out by getCPtr, used by every
  /// native call here, and reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each callback slot n stays null unless a subclass overrides the matching member;
  /// SwigDirectorConnect fills it and passes it to native code. Keeping the delegate in a field
  /// keeps it reachable for as long as this wrapper is, which native code needs while it holds the
  /// callback.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_14 swigDelegate14;
  /// <summary>
  /// Slots 15, 16 and 17 all route to subSwapIdWith; they differ only in how many of the two flag
  /// arguments they carry, and each has its own signature array so overrides of each overload are
  /// detected separately.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_27 swigDelegate27;
  /// <summary>
  /// Slots 28 and 29 are the two xData overloads: one filtered by an application name string, one
  /// with no argument.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_37 swigDelegate37;
  /// <summary>
  /// Slots 38 and 39 both notify erased; the first also carries the erasing flag, the second only
  /// the object.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_50 swigDelegate50;
  /// <summary>
  /// Slots 51 and 52 serve the two getObjectSaveVersion overloads, with and without the maintenance
  /// release argument.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_52 swigDelegate52;
  /// <summary>
  /// Slots 53 and 54 serve the two decomposeForSave overloads; the second adds a save format before
  /// the version.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_56 swigDelegate56;
  /// <summary>
  /// Slot 57 removes a field by object ID and returns a status, slot 58 removes one by name and
  /// returns an ID.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_60 swigDelegate60;
  /// <summary>
  /// Slot 61 is evaluateOverride, the hook through which a subclass supplies its own evaluation of
  /// the action when native code asks for it.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_79 swigDelegate79;
  /// <summary>
  /// Slots 80 and 81 are the two compareWith overloads, with and without an explicit filer version.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_81 swigDelegate81;
  /// <summary>
  /// Last callback slot; the connect call passes slots 0 through 82, 83 in all, in index order, so
  /// adding or removing one means changing fields, connect logic, delegate types and signature
  /// arrays together.
  /// </summary>
  private SwigDelegateOdDbAssocBlendSurfaceActionBody_82 swigDelegate82;
  private object locker = new object();
  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer after the native upcast so
  /// the base wrapper addresses the same object as its own type; cMemoryOwn decides whether Dispose
  /// deletes the native object. Hidden from editor completion since callers normally get instances
  /// from the factories.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocBlendSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored only after the base constructor has run, so the base wrapper is initialised first.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer for a possibly null wrapper: a null reference yields a zero
  /// handle, which native code receives as a null pointer, instead of a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocBlendSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on this
  /// instance; a zero handle means this level is already released, and base.Dispose still runs
  /// every time so the base can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated or concurrent Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocBlendSurfaceActionBody(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so getCPtr and the
        // zero check both treat the wrapper as released from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and outside the handle check, so the base wrapper always gets its
      // turn to release its upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the given object to this type and wraps the result with
  /// Helpers.GetRXObject. A null pObj reaches native code as a zero pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDbAssocBlendSurfaceActionBody cast(OdRxObject pObj) {
    OdDbAssocBlendSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocBlendSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure inside the native call is recorded as pending rather than crossing the boundary;
    // it is retrieved and thrown here, so a failed cast raises an exception instead of returning
    // ret.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor native code keeps for this type; being static, it needs
  /// no instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_desc(), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this method is reached only through base.isA() from that
  /// override, so it calls the explicit native entry for this class's own implementation; a plain
  /// virtual call would dispatch back through the registered callback into the same override and
  /// recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_isASwigExplicitOdDbAssocBlendSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_isA(swigCPtr), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA: with a subclass override present the explicit native
  /// implementation is used, otherwise the ordinary virtual native entry. The protocol class goes
  /// in as a handle, and a null one as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_queryXSwigExplicitOdDbAssocBlendSurfaceActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code allocates the object and Helpers.GetRXObject wraps it. Unlike the
  /// constructors it does not connect callbacks itself.
  /// </summary>
  public static OdDbAssocBlendSurfaceActionBody createObject() {
    OdDbAssocBlendSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocBlendSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_createObject(), true , true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object through the overload that takes createImpObj and chains to the
  /// pointer constructor with ownership set, so Dispose deletes it. Any native failure is thrown
  /// before callbacks are connected.
  /// </summary>
  public OdDbAssocBlendSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocBlendSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must follow the chained constructor: it passes swigCPtr, which is only valid once the native
    // object exists. For a plain instance of this class no delegates are created.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, when the delegate fields already hold whatever callbacks
    // were created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

      // Fetches the memory manager and its current transaction; the returned transaction is not
      // kept here.
      var MemMgr = MemoryManager.GetMemoryManager();
      MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the constructor above, but native code builds the object with its
  /// parameterless overload.
  /// </summary>
  public OdDbAssocBlendSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocBlendSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

      var MemMgr = MemoryManager.GetMemoryManager();
      MemMgr.GetCurrentTransaction();
  }

  /** <summary>
Sets the entity path and the corresponding points for an associative blend surface.
</summary> <param name="entPathArray"> An array with the subentities, OdDbFullSubentPath.</param>
<param name="ptsSelected"> Selected points on the subentities.</param>
<param name="centerLineId"> ID of the center line curve.</param>
<param name="actionBodyId"> ID of the associative surface to be created, ID of the associative surface to modify.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdGePoint3dArray ptsSelected, OdDbObjectId centerLineId, OdDbObjectId actionBodyId) {
    // Static: needs no wrapper instance. All four arguments go to native code as handles, so a
    // null array or ID reaches native code as a zero pointer; the native status code is cast to
    // OdResult.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_createInstance(OdDbFullSubentPathArray.getCPtr(entPathArray), OdGePoint3dArray.getCPtr(ptsSelected), OdDbObjectId.getCPtr(centerLineId), OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <summary>
Get the start edge continuity
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns start edge continuity.
</returns> 
  */
  public short startEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Each ref string is copied into a UTF-16 buffer and its pointer kept twice, once as the
    // original and once as the slot native code may overwrite. A null string gives a zero pointer
    // here.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    // The finally block runs whether the call returns or a pending error is thrown, so ref
    // parameters are updated before any exception reaches the caller.
    try {
      // Native code receives the pointer slots by reference and may replace them with pointers to
      // strings of its own.
      short ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_startEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Only a replaced pointer is read back: if native code leaves the slot at the original
      // buffer, the caller keeps the string it passed, and text written into that same buffer is
      // not copied back. Example: expression "d1" goes in as buffer A; native code stores pointer
      // B; expression becomes the string at B.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the start edge continuity
</summary> <param name="pAction"> Associative object.</param>
<param name="value"> Value for start edge continuity.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setStartEdgeContinuity(OdDbAssocAction pAction, short value, string expression, string evaluatorId) {
    // Setter counterpart of startEdgeContinuity: the value and both strings go to native code in
    // one call, but unlike the getters the strings are passed by value and never read back.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setStartEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <summary>
Get the end edge continuity
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns end edge continuity.
</returns> 
  */
  public short endEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Same string handling as startEdgeContinuity: both ref strings are copied into UTF-16 buffers
    // whose pointers native code may replace.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // Returns the end edge setting as a short; the pending-error check below runs before the
      // finally block copies any replaced strings back.
      short ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_endEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Same read-back rule: unchanged pointers leave the caller's strings as they were.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Get the array of edge continuity.
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns array of edge continuity.
</returns> 
  */
  public OdShortArray arrayEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Array form of the continuity getter, with the same ref string handling as the single-value
    // getters.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // The returned native array is wrapped with its ownership flag set to true, as this class's
      // own constructors do for objects they create.
      OdShortArray ret = new OdShortArray(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_arrayEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Replaced string pointers are copied back into the ref parameters before the method returns
      // or throws.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the array of edge continuity.
</summary> <param name="pAction"> Associative object.</param>
<param name="values"> Array of values.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setArrayEdgeContinuity(OdDbAssocAction pAction, OdShortArray values, ref string expression, ref string evaluatorId) {
    // Unlike the single-value setters, this one takes its strings by ref, so native code may hand
    // back replacement strings that reach the caller.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // The values array goes to native code as a handle; a null array becomes a zero pointer.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setArrayEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdShortArray.getCPtr(values), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A replaced pointer overwrites the caller's string; an untouched one leaves it as passed.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the end edge continuity
</summary> <param name="pAction"> Associative object.</param>
<param name="value"> Value for end edge continuity.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setEndEdgeContinuity(OdDbAssocAction pAction, short value, string expression, string evaluatorId) {
    // Plain-string setter like setStartEdgeContinuity: no buffers are made and nothing is read
    // back.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setEndEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <summary>
Get the start edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns start edge bulge.
</returns> 
  */
  public double startEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Bulge getter with the same buffer setup as the continuity getters, returning a double
    // instead of a short.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // Native code may replace either string pointer while it returns the start bulge.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_startEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Read-back follows the same rule: only replaced pointers change the caller's strings.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Gets the array of edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns array of edge bulge.
</returns> 
  */
  public OdDoubleValuesArray arrayEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Array form of the bulge getter; strings are handled as in the continuity getters.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // The native double array is wrapped with its ownership flag set to true.
      OdDoubleValuesArray ret = new OdDoubleValuesArray(DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_arrayEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Replaced string pointers are copied into the ref parameters even when the pending check
      // throws.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the array of edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="values"> Values to be set.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setArrayEdgeBulge(OdDbAssocAction pAction, OdDoubleValuesArray values, ref string expression, ref string evaluatorId) {
    // Bulge array setter; like setArrayEdgeContinuity it takes its strings by ref and may return
    // replacements.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // The values array is passed as a handle next to the two string pointer slots.
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setArrayEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdDoubleValuesArray.getCPtr(values), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Only pointers changed by native code are turned back into strings for the caller.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the start edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="value">Values to be set.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setStartEdgeBulge(OdDbAssocAction pAction, double value, string expression, string evaluatorId) {
    // Single-value start bulge setter; the strings go in by value and are not read back.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setStartEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** <summary>
Gets the end edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns end edge bulge.
</returns> 
  */
  public double endEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // End bulge getter; same buffer and read-back handling as startEdgeBulge.
    IntPtr expression_csIn = Marshal.StringToCoTaskMemUni(expression);
    IntPtr expression_cs = expression_csIn;
    IntPtr evaluatorId_csIn = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr evaluatorId_cs = evaluatorId_csIn;
    try {
      // The double result is held until the pending-error check passes.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_endEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_cs, ref evaluatorId_cs);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Unchanged pointers leave the caller's strings exactly as passed.
      if (expression_cs != expression_csIn)
        expression = Marshal.PtrToStringUni(expression_cs);
      if (evaluatorId_cs != evaluatorId_csIn)
        evaluatorId = Marshal.PtrToStringUni(evaluatorId_cs);
    }
  }

  /** <summary>
Sets the end edge bulge
</summary> <param name="pAction"> Associative object.</param>
<param name="value">Values to be set.</param>
<param name="expression"> Expression or value.</param>
<param name="evaluatorId"> Evaluator ID.</param>
<returns>
Returns eOk if successful, or an appropriate error code.
</returns> 
  */
  public OdResult setEndEdgeBulge(OdDbAssocAction pAction, double value, string expression, string evaluatorId) {
    // End bulge setter with by-value strings; only the status code comes back.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_setEndEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version with new: asks native code for the class name of the object at ptr, for
  /// the raw pointer alone without a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers the managed overrides with the native object. Each of the 83 overridable members is
  /// checked against its signature array; a delegate is made only when the runtime type overrides
  /// that member, and every slot, null or not, is then passed to native code in index order.
  /// </summary>
  private void SwigDirectorConnect()
  {
    // Slot 0 pairs name queryX with swigMethodTypes0 and the queryX forwarder; every later check
    // follows the same triple pattern with its own index.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Overloads sharing a name are told apart only by their signature arrays, so each
    // subSwapIdWith variant gets its own reflection check.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocBlendSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Native code receives all 83 slots at once, so this call must come after every check above;
    // slot order must match the native callback order.
    DbConstraints_GlobalsPINVOKE.OdDbAssocBlendSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up the member on the runtime type by name and exact parameter types, public or not, and
  /// reports whether it is declared below this class. Example: a subclass that overrides
  /// evaluateOverride yields that subclass as DeclaringType, so the result is true; a plain
  /// instance of this class finds the member declared here or higher and gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocBlendSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when the override exists. The incoming class pointer is wrapped, the
  /// virtual call reaches the subclass override, and the handle of its result is returned. No catch
  /// clauses surround it.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Forwards to the overriding isA and returns the descriptor's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch everything their override throws and report it to native code: the three
  /// library error types through throw_native_OdError, any other exception as its ToString text.
  /// The catch clauses run from the narrower types to System.Exception, so the last one sees only
  /// what the others let through.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The source pointer is wrapped as OdRxObject before the call reaches the override.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object and returns the enum as an int for the
  /// native signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards to the overriding isPersistent; the bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Wraps the body in an immediately invoked Func so the value-returning path can use the same
  /// catch clauses as the void callbacks: each clause reports the error to native code and then
  /// rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
        // Returns the raw handle of the stub pointer behind the ID the override reports.
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the node pointer as OdGsCache and passes it to the overriding setGsNode; failures are
  /// reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Returns the raw handle of the cache node the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as an unsigned value.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false , false));
  }

  /// <summary>
  /// Forwards to the overriding subRegenSupportFlags.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner ID wrapper is built with its flag set to true here, whereas the swap, reactor and
  /// closed-object callbacks build theirs with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode; the override's status is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards the close notification; errors are reported to native code, not thrown through it.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Three-argument swap: the other object's ID is wrapped with its flag false and both swap flags
  /// are passed as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Two-argument swap overload; no extension dictionary flag is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Single-argument swap overload; only the other ID is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// A zero audit pointer becomes a null argument rather than a wrapper around a null pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo , false ));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Reading callbacks return the override's status as an int and, unlike the writing callbacks,
  /// have no catch clauses.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
  }

  /// <summary>
  /// Writing callback: wraps the DXF filer and reports failures to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Binary-format read: wraps the filer as OdDbDwgFiler and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false , false));
  }

  /// <summary>
  /// Binary-format write; errors are reported through the native error helpers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// DXF field read; same shape as dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
  }

  /// <summary>
  /// DXF field write; same catch clauses as dxfOut.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Older-release DXF field read; forwards and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
  }

  /// <summary>
  /// Older-release DXF field write with the shared error reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Returns the override's merge style as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string, as the MarshalAs attribute
  /// declares, and the returned result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without a name filter; returns the handle of whatever buffer the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer and passes it to the overriding setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Wraps both the undo filer and the class object before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Wraps the reactor ID with its flag false and forwards it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Removal counterpart of addPersistentReactor, with the same ID wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards the propagation notice.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Takes no arguments; only error reporting is added.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The id-mapping argument arrives packed: unpacking gives the native mapping pointer and an
  /// update function. The mapping is wrapped and passed by ref so the override may replace it;
  /// afterwards any replacement is reported back through the update function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr pNative;
      IntPtr updateFunc;
      OdSwigDirectorHelper.director_UnpackData(idMap, out pNative, out updateFunc);
      
      // Unlike the other callbacks, the id-mapping wrapper is built with its third GetRXObject
      // argument set to true.
      OdDbIdMapping idmapCs = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(pNative, false , true);
      try {
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false , false), ref idmapCs);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      } finally {
        // The finally block runs after success or a caught error alike. Example: if the override
        // assigns a different mapping, the handles differ and the update function receives the new
        // pointer; if it leaves the mapping alone, only the packed data is freed.
        IntPtr newNative = OdDbIdMapping.getCPtr(idmapCs).Handle;
        if (pNative != newNative) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, newNative);
        }
        // The packed data is freed on every path, so it must not be used after this method
        // returns.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Notification that an object was copied; both the original and the new object are wrapped for
  /// the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Erase notification that includes whether the object is being erased or restored.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Erase notification overload without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Final notification about an object; wrapped and forwarded like the other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object is opened for change.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object has changed.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Carries both the object and the changed sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a change to a watched object is undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object's extended data has changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object is taken out of its database.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object is put back.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Receives an ID rather than an object pointer; the ID wrapper is built with its flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Forwarded when a watched object's graphics have changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Wraps the source as OdRxObject, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false , false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// The maintenance release value arrives by value and is handed to the override by ref; the
  /// version result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false , false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance release argument.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false , false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, the replacement ID is wrapped with its flag false, and
  /// the override's replacement object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with a save format cast to OdDb_SaveType placed first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Value-returning callback using the immediately invoked Func so errors can be reported and
  /// rethrown; the field name arrives as UTF-16 and the result ID goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false , false))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    )();
  }

  /// <summary>
  /// Removes by ID: the ID wrapper is built with its flag true and the status is returned as an
  /// int, with no catch clauses.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the removed field's ID handle, using the same report-and-rethrow
  /// wrapper as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override says to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false , false))).Handle;
  }

  /// <summary>
  /// The class ID pointer is passed through untouched, matching the IntPtr entry in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Main evaluation hook: calls the override and reports its errors to native code instead of
  /// letting them escape.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
      try {
        evaluateOverride();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Passes the erase flag and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency pointer is wrapped and passed with the flag to the override's out parameter;
  /// only the status reaches native code through the return value.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false), out isOwnedDependency);
  }

  /// <summary>
  /// Same shape as isOwnedDependencyOverride for the external-dependency test.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false), out isExternalDependency);
  }

  /// <summary>
  /// Same shape for the cached-value test.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same shape for the relevant-change test.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps both dependency pointers for the override and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false , false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Same two-dependency shape for the equality test.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false , false), out areEqual);
  }

  /// <summary>
  /// Wraps the dependency and returns the override's evaluation status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false));
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone, in that order.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pDbObj, false , false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObj, false , false));
  }

  /// <summary>
  /// Same unpack, compare and free sequence as appendToOwner, but with no catch clauses: an
  /// exception from the override still passes through the finally block, which reports a replaced
  /// mapping and frees the packed data. The extra-object array is wrapped with its flag true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr pNative;
    IntPtr updateFunc;
    OdSwigDirectorHelper.director_UnpackData(idMap, out pNative, out updateFunc);
    
    OdDbIdMapping idmapCs = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(pNative, false , true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref idmapCs, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr newNative = OdDbIdMapping.getCPtr(idmapCs).Handle;
      if (pNative != newNative) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, newNative);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same mapping handling as addMoreObjectsToDeepCloneOverride, for the step after cloning
  /// finishes.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr pNative;
    IntPtr updateFunc;
    OdSwigDirectorHelper.director_UnpackData(idMap, out pNative, out updateFunc);
    
    OdDbIdMapping idmapCs = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(pNative, false , true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref idmapCs);
    } finally {
      // Runs on return and on exception, so a replaced mapping is always reported and the packed
      // data always freed.
      IntPtr newNative = OdDbIdMapping.getCPtr(idmapCs).Handle;
      if (pNative != newNative) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, newNative);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same mapping handling, for the cancelled-clone case.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr pNative;
    IntPtr updateFunc;
    OdSwigDirectorHelper.director_UnpackData(idMap, out pNative, out updateFunc);
    
    OdDbIdMapping idmapCs = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(pNative, false , true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idmapCs);
    } finally {
      // Same update-then-free order as the two callbacks above.
      IntPtr newNative = OdDbIdMapping.getCPtr(idmapCs).Handle;
      if (pNative != newNative) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunc, newNative);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status int is cast to OdDbAssocStatus before the call.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false , false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false , false), out isEqual);
  }

  /// <summary>
  /// The priority parameter is handed to the override's out parameter; the status is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(global::QUALENIX.Drawings.DbConstraints.OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null; otherwise it is wrapped with its flag false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback , false ));
  }

  /// <summary>
  /// Wraps the matrix pointer with its flag false and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat for the override.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Wraps the ID with its flag true, casts the version and returns the handle of the resulting
  /// string array.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as above without the version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Calls the override with the handling value as its out parameter, reporting errors like the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus parentActionHandling) {
      try {
        auditAssociativeDataOverride(out parentActionHandling);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      }
  }

  /// <summary>
  /// Signature arrays, one per callback slot with the same index; each lists the exact parameter
  /// types of the overridable member, in order, for the GetMethod lookup in
  /// SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named member.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// ref and out parameters are matched with MakeByRefType; a plain OdDbIdMapping here would not
  /// match the override's ref signature.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The maintenance release argument is by ref in the managed signature, while its delegate 51
  /// takes it by value.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Four entries distinguish this decomposeForSave overload from the three-entry one above.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The managed member takes the raw pointer itself, so the lookup uses IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The priority appears as a by-ref type because the managed member declares it out.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Last signature array, for the audit hook whose status parameter is out.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// Delegate types whose signatures match the native callbacks: objects travel as IntPtr, enums as
  /// int or the enum itself, flags as bool. Delegate n is the type of slot n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocBlendSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocBlendSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocBlendSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_27();
  /// <summary>
  /// The MarshalAs attribute makes native code pass this string as a null-terminated UTF-16
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// The maintenance release value crosses as the enum by value.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// Version and format travel as ints and are cast to their enums in the forwarding methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_55();
  /// <summary>
  /// Field name as a UTF-16 string alongside the field pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  /// <summary>
  /// idMap here is the packed pointer that the forwarding method unpacks and later frees.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority crosses by value as the enum.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_76(QUALENIX.Drawings.DbConstraints.OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocBlendSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocBlendSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Last delegate type, for slot 82; its enum parameter crosses by value.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocBlendSurfaceActionBody_82(QUALENIX.Drawings.DbConstraints.OdDbAssocStatus parentActionHandling);
}
}
