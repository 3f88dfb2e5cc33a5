/*
 * Wraps a native constraint-creation object so that managed code can call its operations, and so
 * that a managed subclass can supply those operations when native code invokes them. Each public
 * virtual method converts its wrapper arguments to native handles and picks one of two native
 * entry points, depending on whether the runtime type overrides that exact overload. It then
 * rethrows any exception recorded during the call and casts the returned int to OdResult. The
 * parameterless constructor creates and owns a native object, builds one callback delegate for
 * each overload the subclass overrides, and registers all thirty-four slots with the native side.
 * Each callback rewraps the raw pointers it receives and calls back into the matching virtual
 * method. The handle and the ownership flag are state shared by every call and are cleared under a
 * lock by Dispose; the static type lists drive the override test used both when connecting and on
 * every call.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Implements IDisposable because an instance may own a native object. Dispose it explicitly when
  /// finished: otherwise the finalizer releases the native object only when the garbage collector
  /// gets to it, which can be much later. Subclasses override the public virtual methods to take
  /// over operations that native code invokes through the callbacks. An override that calls the
  /// base method runs the native behaviour instead of its own.
  /// </summary>
  public class OdIConstraintCreation : IDisposable {
    /// <summary>
    /// Native pointer wrapped together with this object as its owner. HandleRef keeps the wrapper
    /// reachable until a platform-invoke call that receives it returns, so collection cannot run
    /// the finalizer and delete the native object in the middle of a call. Dispose replaces it with
    /// a zero handle, and from then on each method passes that null pointer to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object. Dispose deletes only
    /// when it is set, and resets it to false before deleting, so the delete runs at most once per
    /// instance. Being protected, a subclass can read or change it, and that decides whether a
    /// later Dispose deletes the native object.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Callback delegates, one for each overridable overload, numbered like the delegate types and
    /// the swigMethodTypes lists. SwigDirectorConnect fills a slot only when the runtime type
    /// overrides that overload and leaves the other slots null. They must live in fields: native
    /// code holds only a function pointer, which does not keep a delegate alive. A collected
    /// delegate would leave native code calling an invalid pointer.
    /// </summary>
    private SwigDelegateOdIConstraintCreation_0 swigDelegate0;
    private SwigDelegateOdIConstraintCreation_1 swigDelegate1;
    private SwigDelegateOdIConstraintCreation_2 swigDelegate2;
    private SwigDelegateOdIConstraintCreation_3 swigDelegate3;
    private SwigDelegateOdIConstraintCreation_4 swigDelegate4;
    private SwigDelegateOdIConstraintCreation_5 swigDelegate5;
    private SwigDelegateOdIConstraintCreation_6 swigDelegate6;
    private SwigDelegateOdIConstraintCreation_7 swigDelegate7;
    private SwigDelegateOdIConstraintCreation_8 swigDelegate8;
    private SwigDelegateOdIConstraintCreation_9 swigDelegate9;
    private SwigDelegateOdIConstraintCreation_10 swigDelegate10;
    private SwigDelegateOdIConstraintCreation_11 swigDelegate11;
    private SwigDelegateOdIConstraintCreation_12 swigDelegate12;
    private SwigDelegateOdIConstraintCreation_13 swigDelegate13;
    private SwigDelegateOdIConstraintCreation_14 swigDelegate14;
    private SwigDelegateOdIConstraintCreation_15 swigDelegate15;
    private SwigDelegateOdIConstraintCreation_16 swigDelegate16;
    private SwigDelegateOdIConstraintCreation_17 swigDelegate17;
    private SwigDelegateOdIConstraintCreation_18 swigDelegate18;
    private SwigDelegateOdIConstraintCreation_19 swigDelegate19;
    private SwigDelegateOdIConstraintCreation_20 swigDelegate20;
    private SwigDelegateOdIConstraintCreation_21 swigDelegate21;
    private SwigDelegateOdIConstraintCreation_22 swigDelegate22;
    private SwigDelegateOdIConstraintCreation_23 swigDelegate23;
    private SwigDelegateOdIConstraintCreation_24 swigDelegate24;
    private SwigDelegateOdIConstraintCreation_25 swigDelegate25;
    private SwigDelegateOdIConstraintCreation_26 swigDelegate26;
    private SwigDelegateOdIConstraintCreation_27 swigDelegate27;
    private SwigDelegateOdIConstraintCreation_28 swigDelegate28;
    private SwigDelegateOdIConstraintCreation_29 swigDelegate29;
    private SwigDelegateOdIConstraintCreation_30 swigDelegate30;
    private SwigDelegateOdIConstraintCreation_31 swigDelegate31;
    private SwigDelegateOdIConstraintCreation_32 swigDelegate32;
    private SwigDelegateOdIConstraintCreation_33 swigDelegate33;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer without creating a native object. cMemoryOwn decides
    /// whether Dispose or the finalizer later deletes that native object; pass false when something
    /// else frees it. Unlike the parameterless constructor, this path does not call
    /// SwigDirectorConnect, so no callback delegates are created or registered for the instance it
    /// builds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdIConstraintCreation(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the handle to hand to native calls. A null wrapper maps to a HandleRef holding
    /// IntPtr.Zero, so native code receives a null pointer instead of managed code throwing here. A
    /// disposed wrapper also yields a zero handle, because Dispose resets swigCPtr. Every public
    /// method below passes its wrapper arguments through this kind of getCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdIConstraintCreation obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization. It goes
    /// through the same Dispose(bool) path, so an owned native object is still deleted, but on the
    /// finalizer thread and at a time the program does not control.
    /// </summary>
    ~OdIConstraintCreation() {
      Dispose(false);
    }

    /// <summary>
    /// Deterministic release: deletes the native object if this wrapper owns it, and clears the
    /// handle either way.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after the release stops the finalizer from later running
      // Dispose(false) on an object whose handle is already zero, where it would find nothing to
      // do.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared release path for Dispose and the finalizer. Both values of disposing lead through the
    /// same steps. A subclass that overrides it should still call this base version, or the native
    /// object and handle are never released.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serializes Dispose calls made from several threads at once. Only
      // the first caller sees the non-zero handle and deletes; the others find a zero handle and
      // return.
      lock(this) {
        // A zero handle means the wrapper is already disposed or was built around a null pointer.
        // Nothing is deleted then, which is why a repeated Dispose call does nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete. If that call throws, a later Dispose
            // finds the flag already false, skips the delete and only resets the handle, so the
            // native object is never deleted twice.
            swigCMemOwn = false;
            // Deletes the native object through the handle. A non-owning wrapper skips this and
            // leaves the native object to whatever owns it.
            DbConstraints_GlobalsPINVOKE.delete_OdIConstraintCreation(swigCPtr);
          }
          // The handle is reset for owning and non-owning wrappers alike. Afterwards getCPtr
          // returns a zero handle, and any method call on this instance hands native code a null
          // object pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Callback signatures that native code invokes, one for each overridable overload, numbered like
  /// the swigDelegate fields and swigMethodTypes lists. Every object argument arrives as a raw
  /// IntPtr, and the matching SwigDirectorMethod rewraps it; the int result carries an OdResult
  /// value back. This first signature serves the parallel constraint. Its layout of database, two
  /// entity ids and two picked points recurs for several other constraint kinds, but each still has
  /// its own delegate type.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_0(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  public delegate int SwigDelegateOdIConstraintCreation_1(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  public delegate int SwigDelegateOdIConstraintCreation_2(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  /// <summary>
  /// Symmetric constraint with the vertex flag: three entity ids, three points, then a bool passed
  /// by value. The overload without the flag has its own type below, so the two overloads are
  /// connected independently of each other.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_3(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entSymId, IntPtr ptEnt1, IntPtr ptEnt2, IntPtr ptEntSym, bool bTwoVertices);
  public delegate int SwigDelegateOdIConstraintCreation_4(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entSymId, IntPtr ptEnt1, IntPtr ptEnt2, IntPtr ptEntSym);
  public delegate int SwigDelegateOdIConstraintCreation_5(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  public delegate int SwigDelegateOdIConstraintCreation_6(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2, bool bPointToCurve);
  public delegate int SwigDelegateOdIConstraintCreation_7(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  /// <summary>
  /// The subentity-path coincident overload carries two path pointers in place of the two points.
  /// Its IntPtr layout equals the plain coincident signature, but it is a separate delegate type
  /// bound to a separate managed overload.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_8(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr vertexSubentPath1, IntPtr vertexSubentPath2);
  public delegate int SwigDelegateOdIConstraintCreation_9(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  public delegate int SwigDelegateOdIConstraintCreation_10(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  public delegate int SwigDelegateOdIConstraintCreation_11(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt, bool bFixEntireObj);
  public delegate int SwigDelegateOdIConstraintCreation_12(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt);
  public delegate int SwigDelegateOdIConstraintCreation_13(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt, bool bVertical);
  public delegate int SwigDelegateOdIConstraintCreation_14(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2, bool bVertical);
  public delegate int SwigDelegateOdIConstraintCreation_15(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2);
  /// <summary>
  /// Dimensional callbacks add a pointer for the dimension position and a trailing pointer for the
  /// variable dimension id. The horizontal-or-vertical form inserts its bool before that trailing
  /// id. The three-point angular form carries three entity ids and three points before the
  /// position.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_16(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, IntPtr varDimId);
  public delegate int SwigDelegateOdIConstraintCreation_17(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, bool bVertical, IntPtr varDimId);
  public delegate int SwigDelegateOdIConstraintCreation_18(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, IntPtr varDimId);
  public delegate int SwigDelegateOdIConstraintCreation_19(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entId3, IntPtr entPt1, IntPtr entPt2, IntPtr entPt3, IntPtr dimPos, IntPtr varDimId);
  /// <summary>
  /// The isRadial bool sits between the position pointer and the dimension id and is passed
  /// straight through to the managed method.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_20(IntPtr pDatabase, IntPtr entId, IntPtr entPt, IntPtr dimPos, bool isRadial, IntPtr varDimId);
  public delegate int SwigDelegateOdIConstraintCreation_21(IntPtr pDatabase, IntPtr dimAssocId, IntPtr varDimId);
  public delegate int SwigDelegateOdIConstraintCreation_22(IntPtr pDatabase, IntPtr entId, IntPtr entPt, IntPtr constraintList);
  public delegate int SwigDelegateOdIConstraintCreation_23(IntPtr pDatabase, IntPtr constraint);
  public delegate int SwigDelegateOdIConstraintCreation_24(IntPtr pDatabase, IntPtr entId, IntPtr entPt);
  public delegate int SwigDelegateOdIConstraintCreation_25(IntPtr pDatabase, IntPtr paramIds);
  /// <summary>
  /// Names and expressions arrive as LPWStr, null-terminated UTF-16 strings that the marshaller
  /// copies into new managed strings for the duration of the call. A null native pointer arrives as
  /// a null string. The longest user-parameter form also carries a double passed by value.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_26(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string expression, double value);
  public delegate int SwigDelegateOdIConstraintCreation_27(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdIConstraintCreation_28(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name);
  public delegate int SwigDelegateOdIConstraintCreation_29(IntPtr pDatabase, IntPtr paramId, bool autoDereference);
  public delegate int SwigDelegateOdIConstraintCreation_30(IntPtr pDatabase, IntPtr paramId);
  /// <summary>
  /// The two parameter-reference callbacks carry no database pointer, only a parameter id with an
  /// id array, or two ids. This matches the managed listReferencedParameters and
  /// dereferenceParameter signatures.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_31(IntPtr paramId, IntPtr referenceParamIds);
  public delegate int SwigDelegateOdIConstraintCreation_32(IntPtr modifiedParamId, IntPtr referencedParamId);
  /// <summary>
  /// The automatic-constraint callback receives the entity id array, the list of constraint types
  /// and the tolerance, each as a raw pointer.
  /// </summary>
  public delegate int SwigDelegateOdIConstraintCreation_33(IntPtr pDatabase, IntPtr aEntId, IntPtr aConstraintType, IntPtr tol);

  /// <summary>
  /// Every public virtual method below has this shape. swigCPtr identifies the target native
  /// object, and each argument is converted with its getCPtr, so a null argument reaches native
  /// code as a null pointer. The override test picks the native entry point. The returned int is
  /// cast to OdResult without a range check, so a code with no named enum member still comes back
  /// as that raw value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createParallelConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    // When the runtime type overrides this exact overload, the SwigExplicit entry is used. A
    // subclass reaches it through base.createParallelConstraint(...), and it runs the native base
    // implementation directly. The ordinary entry there would let native dispatch call the
    // override again and recurse. A plain OdIConstraintCreation takes the ordinary entry. The
    // override test is a reflection lookup repeated on every call, not a cached result.
    int ret = SwigDerivedClassHasMethod("createParallelConstraint", swigMethodTypes0) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createParallelConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createParallelConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    // An exception recorded as pending during the native call is rethrown here after the call
    // returns, and the int result is then discarded. Keep this check between the native call and
    // the return; without it the error would be lost and the code returned as though the call had
    // finished normally.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch as the parallel method but with swigMethodTypes1, so overriding
  /// createParallelConstraint does not divert calls to this one.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createPerpendicularConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createPerpendicularConstraint", swigMethodTypes1) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createPerpendicularConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createPerpendicularConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// swigMethodTypes2 holds the same types as the parallel and perpendicular lists. The different
  /// method name passed to the override test is what keeps the three overrides apart.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createTangentConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createTangentConstraint", swigMethodTypes2) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createTangentConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createTangentConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload with bTwoVertices, tested against swigMethodTypes3 and routed to the __SWIG_0 native
  /// entries. A subclass must override this exact signature, bool included, for the explicit entry
  /// to be chosen. Overriding only the shorter overload leaves this one on the ordinary entry.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createSymmetricConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entSymId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEntSym, bool bTwoVertices) {
    int ret = SwigDerivedClassHasMethod("createSymmetricConstraint", swigMethodTypes3) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSymmetricConstraintSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entSymId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEntSym), bTwoVertices) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSymmetricConstraint__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entSymId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEntSym), bTwoVertices);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Shorter symmetric overload without the flag, tested against swigMethodTypes4 and routed to the
  /// __SWIG_1 entries. It does not forward to the longer overload in managed code, so overriding
  /// one of them leaves the other untouched.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createSymmetricConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entSymId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEntSym) {
    int ret = SwigDerivedClassHasMethod("createSymmetricConstraint", swigMethodTypes4) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSymmetricConstraintSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entSymId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEntSym)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSymmetricConstraint__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entSymId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEntSym));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createEqualConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createEqualConstraint", swigMethodTypes5) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createEqualConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createEqualConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// First of three coincident overloads. Each has its own type list (6, 7 and 8) and native entry
  /// suffix (__SWIG_0 to __SWIG_2). This one carries bPointToCurve after the two points and passes
  /// it by value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createCoincidentConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2, bool bPointToCurve) {
    int ret = SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes6) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraintSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), bPointToCurve) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraint__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), bPointToCurve);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createCoincidentConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes7) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraintSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraint__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The subentity-path overload passes two OdDbFullSubentPath handles instead of points. Its type
  /// list differs from the plain point overload only in those last two types, which is enough for
  /// the exact-type lookup to tell the overrides apart.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createCoincidentConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath vertexSubentPath1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath vertexSubentPath2) {
    int ret = SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes8) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraintSwigExplicitOdIConstraintCreation__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(vertexSubentPath1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(vertexSubentPath2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCoincidentConstraint__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(vertexSubentPath1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(vertexSubentPath2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createCollinearConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createCollinearConstraint", swigMethodTypes9) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCollinearConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createCollinearConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createConcentricConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createConcentricConstraint", swigMethodTypes10) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createConcentricConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createConcentricConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// createFixConstraint works on one entity picked at one point. The form with bFixEntireObj uses
  /// swigMethodTypes11 and the __SWIG_0 entries; the form below without it uses swigMethodTypes12
  /// and __SWIG_1.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createFixConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt, bool bFixEntireObj) {
    int ret = SwigDerivedClassHasMethod("createFixConstraint", swigMethodTypes11) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createFixConstraintSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt), bFixEntireObj) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createFixConstraint__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt), bFixEntireObj);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createFixConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt) {
    int ret = SwigDerivedClassHasMethod("createFixConstraint", swigMethodTypes12) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createFixConstraintSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createFixConstraint__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Single-entity horizontal-or-vertical overload, with bVertical passed through unchanged. The
  /// two-entity overload below has its own type list and native entries, so the two are overridden
  /// separately.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createHorizontalOrVerticalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt, bool bVertical) {
    int ret = SwigDerivedClassHasMethod("createHorizontalOrVerticalConstraint", swigMethodTypes13) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalConstraintSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt), bVertical) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalConstraint__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt), bVertical);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createHorizontalOrVerticalConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2, bool bVertical) {
    int ret = SwigDerivedClassHasMethod("createHorizontalOrVerticalConstraint", swigMethodTypes14) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalConstraintSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), bVertical) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalConstraint__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2), bVertical);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createSmoothConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptEnt2) {
    int ret = SwigDerivedClassHasMethod("createSmoothConstraint", swigMethodTypes15) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSmoothConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createSmoothConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptEnt2));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Dimensional variants also take dimPos and a varDimId object id. Every object argument still
  /// goes through getCPtr, so a null varDimId wrapper reaches native code as a null pointer, the
  /// same as any other null argument.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createAlignedDimConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimPos, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("createAlignedDimConstraint", swigMethodTypes16) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createAlignedDimConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createAlignedDimConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// bVertical sits between dimPos and varDimId, and swigMethodTypes17 lists typeof(bool) in that
  /// same position. Reordering these parameters requires changing the type list in step, or the
  /// override test no longer finds the method.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createHorizontalOrVerticalDimConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimPos, bool bVertical, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("createHorizontalOrVerticalDimConstraint", swigMethodTypes17) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalDimConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), bVertical, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createHorizontalOrVerticalDimConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), bVertical, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult create2LineAngularDimConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimPos, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("create2LineAngularDimConstraint", swigMethodTypes18) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_create2LineAngularDimConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_create2LineAngularDimConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes three entity ids and three points plus the position and the dimension id, nine arguments
  /// after the instance handle. swigMethodTypes19 lists the same nine types in the same order.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult create3PointAngularDimConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId3, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt2, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt3, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimPos, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("create3PointAngularDimConstraint", swigMethodTypes19) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_create3PointAngularDimConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId3), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt3), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_create3PointAngularDimConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId2), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId3), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt2), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt3), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// isRadial is the only value argument here; the entity, point, position and dimension id all
  /// travel as handles.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createRadialOrDiamDimConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimPos, bool isRadial, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("createRadialOrDiamDimConstraint", swigMethodTypes20) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createRadialOrDiamDimConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), isRadial, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createRadialOrDiamDimConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimPos), isRadial, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Besides the database it takes only two object ids, the associative dimension and the variable
  /// dimension, both converted with OdDbObjectId.getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult convertAssocDimensionToConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimAssocId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId varDimId) {
    int ret = SwigDerivedClassHasMethod("convertAssocDimensionToConstraint", swigMethodTypes21) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_convertAssocDimensionToConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimAssocId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_convertAssocDimensionToConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimAssocId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(varDimId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// constraintList wraps a native list and is passed by handle, without a managed-side copy.
  /// Whatever the native implementation puts into that list is visible through the same wrapper
  /// after the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult listConstraints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt, OdIConstraintCreation_OdGeomConstraintPtrList constraintList) {
    int ret = SwigDerivedClassHasMethod("listConstraints", swigMethodTypes22) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listConstraintsSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt), OdIConstraintCreation_OdGeomConstraintPtrList.getCPtr(constraintList)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listConstraints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt), OdIConstraintCreation_OdGeomConstraintPtrList.getCPtr(constraintList));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The constraint travels by handle through OdGeomConstraint.getCPtr. This method neither
  /// disposes nor clears the managed wrapper; the caller still holds it after the call.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteConstraint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, OdGeomConstraint constraint) {
    int ret = SwigDerivedClassHasMethod("deleteConstraint", swigMethodTypes23) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteConstraintSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), OdGeomConstraint.getCPtr(constraint)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteConstraint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), OdGeomConstraint.getCPtr(constraint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteAllConstraints(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d entPt) {
    int ret = SwigDerivedClassHasMethod("deleteAllConstraints", swigMethodTypes24) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteAllConstraintsSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteAllConstraints(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(entPt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Results come back through paramIds. That array is passed as the raw IntPtr taken from its
  /// HandleRef rather than as the HandleRef itself. Unlike the other arguments here, the call
  /// therefore does not keep the paramIds wrapper reachable while native code runs.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult listParameters(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray paramIds) {
    int ret = SwigDerivedClassHasMethod("listParameters", swigMethodTypes25) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listParametersSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(paramIds).Handle) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(paramIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Three createUserParameter overloads (swigMethodTypes26 to 28) drop trailing arguments: first
  /// value, then expression. The strings are marshalled as wide strings. A null name or expression
  /// reaches native code as a null pointer, and an empty string as a pointer to a lone terminator.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createUserParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, string name, string expression, double value) {
    int ret = SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes26) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameterSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name, expression, value) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameter__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name, expression, value);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createUserParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, string name, string expression) {
    int ret = SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes27) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameterSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name, expression) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameter__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createUserParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, string name) {
    int ret = SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes28) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameterSwigExplicitOdIConstraintCreation__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_createUserParameter__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), name);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// With autoDereference this overload uses swigMethodTypes29 and __SWIG_0; the overload without
  /// it uses swigMethodTypes30 and __SWIG_1. Each is a separate override point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, bool autoDereference) {
    int ret = SwigDerivedClassHasMethod("deleteParameter", swigMethodTypes29) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteParameterSwigExplicitOdIConstraintCreation__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), autoDereference) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteParameter__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), autoDereference);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId) {
    int ret = SwigDerivedClassHasMethod("deleteParameter", swigMethodTypes30) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteParameterSwigExplicitOdIConstraintCreation__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_deleteParameter__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes no database, only the parameter id and an output id array. As with listParameters, the
  /// array crosses as a raw IntPtr from its HandleRef.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult listReferencedParameters(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray referenceParamIds) {
    int ret = SwigDerivedClassHasMethod("listReferencedParameters", swigMethodTypes31) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listReferencedParametersSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(referenceParamIds).Handle) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_listReferencedParameters(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(referenceParamIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Also takes no database: two object ids, the modified parameter first and the referenced
  /// parameter second. Both have the same type, so the compiler cannot catch swapped arguments at a
  /// call site.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dereferenceParameter(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId modifiedParamId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId referencedParamId) {
    int ret = SwigDerivedClassHasMethod("dereferenceParameter", swigMethodTypes32) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_dereferenceParameterSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(modifiedParamId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(referencedParamId)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_dereferenceParameter(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(modifiedParamId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(referencedParamId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The entity id array goes as a raw IntPtr, while the constraint-type array and the tolerance go
  /// as HandleRefs. All four entries of swigMethodTypes33 must match this signature for an override
  /// to be detected.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult autoConstrain(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray aEntId, OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator aConstraintType, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol) {
    int ret = SwigDerivedClassHasMethod("autoConstrain", swigMethodTypes33) ?
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_autoConstrainSwigExplicitOdIConstraintCreation(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aEntId).Handle, OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator.getCPtr(aConstraintType), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol)) :
      DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_autoConstrain(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(aEntId).Handle, OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator.getCPtr(aConstraintType), QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tol));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose deletes it. The steps run in a fixed
  /// order. The chained constructor stores the handle first. The pending-exception check then
  /// throws before anything is wired to a failed creation. Only after that are the callbacks
  /// connected, since director_connect needs the stored swigCPtr.
  /// </summary>
  public OdIConstraintCreation() : this(DbConstraints_GlobalsPINVOKE.new_OdIConstraintCreation(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs inside the base constructor, but GetType() already returns the most derived type, so a
    // subclass's overrides are detected here before the subclass constructor body runs. A callback
    // that arrived before that body finished would run the override on a partly initialised
    // object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds callback delegates for the overloads the runtime type overrides and registers all
  /// thirty-four slots with the native object in a single call. For example, a subclass that
  /// overrides only createFixConstraint(db, id, pt) gets swigDelegate12 set. swigDelegate11 stays
  /// null, because the overload with bFixEntireObj has a different type list. A null slot is
  /// marshalled as a null function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test is a GetMethod lookup, so connecting costs thirty-four reflection lookups per
    // instance. Overloads that share a name are told apart only by their type lists.
    if (SwigDerivedClassHasMethod("createParallelConstraint", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdIConstraintCreation_0(SwigDirectorMethodcreateParallelConstraint);
    if (SwigDerivedClassHasMethod("createPerpendicularConstraint", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdIConstraintCreation_1(SwigDirectorMethodcreatePerpendicularConstraint);
    if (SwigDerivedClassHasMethod("createTangentConstraint", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdIConstraintCreation_2(SwigDirectorMethodcreateTangentConstraint);
    if (SwigDerivedClassHasMethod("createSymmetricConstraint", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdIConstraintCreation_3(SwigDirectorMethodcreateSymmetricConstraint__SWIG_0);
    if (SwigDerivedClassHasMethod("createSymmetricConstraint", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdIConstraintCreation_4(SwigDirectorMethodcreateSymmetricConstraint__SWIG_1);
    if (SwigDerivedClassHasMethod("createEqualConstraint", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdIConstraintCreation_5(SwigDirectorMethodcreateEqualConstraint);
    if (SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdIConstraintCreation_6(SwigDirectorMethodcreateCoincidentConstraint__SWIG_0);
    if (SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdIConstraintCreation_7(SwigDirectorMethodcreateCoincidentConstraint__SWIG_1);
    if (SwigDerivedClassHasMethod("createCoincidentConstraint", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdIConstraintCreation_8(SwigDirectorMethodcreateCoincidentConstraint__SWIG_2);
    if (SwigDerivedClassHasMethod("createCollinearConstraint", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdIConstraintCreation_9(SwigDirectorMethodcreateCollinearConstraint);
    if (SwigDerivedClassHasMethod("createConcentricConstraint", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdIConstraintCreation_10(SwigDirectorMethodcreateConcentricConstraint);
    if (SwigDerivedClassHasMethod("createFixConstraint", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdIConstraintCreation_11(SwigDirectorMethodcreateFixConstraint__SWIG_0);
    if (SwigDerivedClassHasMethod("createFixConstraint", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdIConstraintCreation_12(SwigDirectorMethodcreateFixConstraint__SWIG_1);
    if (SwigDerivedClassHasMethod("createHorizontalOrVerticalConstraint", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdIConstraintCreation_13(SwigDirectorMethodcreateHorizontalOrVerticalConstraint__SWIG_0);
    if (SwigDerivedClassHasMethod("createHorizontalOrVerticalConstraint", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdIConstraintCreation_14(SwigDirectorMethodcreateHorizontalOrVerticalConstraint__SWIG_1);
    if (SwigDerivedClassHasMethod("createSmoothConstraint", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdIConstraintCreation_15(SwigDirectorMethodcreateSmoothConstraint);
    if (SwigDerivedClassHasMethod("createAlignedDimConstraint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdIConstraintCreation_16(SwigDirectorMethodcreateAlignedDimConstraint);
    if (SwigDerivedClassHasMethod("createHorizontalOrVerticalDimConstraint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdIConstraintCreation_17(SwigDirectorMethodcreateHorizontalOrVerticalDimConstraint);
    if (SwigDerivedClassHasMethod("create2LineAngularDimConstraint", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdIConstraintCreation_18(SwigDirectorMethodcreate2LineAngularDimConstraint);
    if (SwigDerivedClassHasMethod("create3PointAngularDimConstraint", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdIConstraintCreation_19(SwigDirectorMethodcreate3PointAngularDimConstraint);
    if (SwigDerivedClassHasMethod("createRadialOrDiamDimConstraint", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdIConstraintCreation_20(SwigDirectorMethodcreateRadialOrDiamDimConstraint);
    if (SwigDerivedClassHasMethod("convertAssocDimensionToConstraint", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdIConstraintCreation_21(SwigDirectorMethodconvertAssocDimensionToConstraint);
    if (SwigDerivedClassHasMethod("listConstraints", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdIConstraintCreation_22(SwigDirectorMethodlistConstraints);
    if (SwigDerivedClassHasMethod("deleteConstraint", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdIConstraintCreation_23(SwigDirectorMethoddeleteConstraint);
    if (SwigDerivedClassHasMethod("deleteAllConstraints", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdIConstraintCreation_24(SwigDirectorMethoddeleteAllConstraints);
    if (SwigDerivedClassHasMethod("listParameters", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdIConstraintCreation_25(SwigDirectorMethodlistParameters);
    if (SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdIConstraintCreation_26(SwigDirectorMethodcreateUserParameter__SWIG_0);
    if (SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdIConstraintCreation_27(SwigDirectorMethodcreateUserParameter__SWIG_1);
    if (SwigDerivedClassHasMethod("createUserParameter", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdIConstraintCreation_28(SwigDirectorMethodcreateUserParameter__SWIG_2);
    if (SwigDerivedClassHasMethod("deleteParameter", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdIConstraintCreation_29(SwigDirectorMethoddeleteParameter__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteParameter", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdIConstraintCreation_30(SwigDirectorMethoddeleteParameter__SWIG_1);
    if (SwigDerivedClassHasMethod("listReferencedParameters", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdIConstraintCreation_31(SwigDirectorMethodlistReferencedParameters);
    if (SwigDerivedClassHasMethod("dereferenceParameter", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdIConstraintCreation_32(SwigDirectorMethoddereferenceParameter);
    if (SwigDerivedClassHasMethod("autoConstrain", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdIConstraintCreation_33(SwigDirectorMethodautoConstrain);
    // The arguments must stay in delegate order 0 to 33. Swapping two slots would make native code
    // invoke a callback through a signature with a different parameter layout.
    DbConstraints_GlobalsPINVOKE.OdIConstraintCreation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of one overload. GetMethod searches
  /// public and non-public instance methods of GetType() with that exact parameter type list and
  /// returns the most derived match. For a plain instance the match is the base declaration and the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Parameter types must match exactly, so an override has to repeat the listed types. The base
    // class declares a method for each name and type list passed in this class, so the lookup
    // finds at least that declaration. If a list stopped matching, GetMethod would return null and
    // the next line would throw NullReferenceException.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself, so a method declared on OdIConstraintCreation gives
    // false. An override declared two inheritance levels down still gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdIConstraintCreation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native calls to the parallel constraint. The database comes from
  /// Helpers.GetRXObject. Each id and point pointer is rewrapped with false as the second
  /// constructor argument, the form this class uses for a wrapper that does not own its native
  /// object. The virtual call dispatches to the subclass override, and its OdResult is cast back to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodcreateParallelConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    // Nothing here catches an exception thrown by the override; it leaves this callback while
    // native code is further down the stack.
    return (int)createParallelConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  private int SwigDirectorMethodcreatePerpendicularConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createPerpendicularConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  private int SwigDirectorMethodcreateTangentConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createTangentConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  /// <summary>
  /// The bool arrives already marshalled and is forwarded unchanged. With eight arguments the call
  /// binds to the overload that has bTwoVertices.
  /// </summary>
  private int SwigDirectorMethodcreateSymmetricConstraint__SWIG_0(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entSymId, IntPtr ptEnt1, IntPtr ptEnt2, IntPtr ptEntSym, bool bTwoVertices) {
    return (int)createSymmetricConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entSymId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEntSym, false), bTwoVertices);
  }

  /// <summary>
  /// Without the bool the call binds to the seven-argument symmetric overload, so the two symmetric
  /// callbacks reach different overrides.
  /// </summary>
  private int SwigDirectorMethodcreateSymmetricConstraint__SWIG_1(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entSymId, IntPtr ptEnt1, IntPtr ptEnt2, IntPtr ptEntSym) {
    return (int)createSymmetricConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entSymId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEntSym, false));
  }

  private int SwigDirectorMethodcreateEqualConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createEqualConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  /// <summary>
  /// Forwards bPointToCurve, which makes the call bind to the six-argument coincident overload
  /// rather than the point-only form below.
  /// </summary>
  private int SwigDirectorMethodcreateCoincidentConstraint__SWIG_0(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2, bool bPointToCurve) {
    return (int)createCoincidentConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false), bPointToCurve);
  }

  private int SwigDirectorMethodcreateCoincidentConstraint__SWIG_1(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createCoincidentConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  /// <summary>
  /// The subentity paths are rewrapped as OdDbFullSubentPath, which makes the call bind to the path
  /// overload instead of a point overload.
  /// </summary>
  private int SwigDirectorMethodcreateCoincidentConstraint__SWIG_2(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr vertexSubentPath1, IntPtr vertexSubentPath2) {
    return (int)createCoincidentConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(vertexSubentPath1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(vertexSubentPath2, false));
  }

  private int SwigDirectorMethodcreateCollinearConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createCollinearConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  private int SwigDirectorMethodcreateConcentricConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createConcentricConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  /// <summary>
  /// The bFixEntireObj flag is forwarded as received; the callback below without it binds to the
  /// three-argument createFixConstraint.
  /// </summary>
  private int SwigDirectorMethodcreateFixConstraint__SWIG_0(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt, bool bFixEntireObj) {
    return (int)createFixConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt, false), bFixEntireObj);
  }

  private int SwigDirectorMethodcreateFixConstraint__SWIG_1(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt) {
    return (int)createFixConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt, false));
  }

  private int SwigDirectorMethodcreateHorizontalOrVerticalConstraint__SWIG_0(IntPtr pDatabase, IntPtr entId, IntPtr ptEnt, bool bVertical) {
    return (int)createHorizontalOrVerticalConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt, false), bVertical);
  }

  private int SwigDirectorMethodcreateHorizontalOrVerticalConstraint__SWIG_1(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2, bool bVertical) {
    return (int)createHorizontalOrVerticalConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false), bVertical);
  }

  private int SwigDirectorMethodcreateSmoothConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr ptEnt1, IntPtr ptEnt2) {
    return (int)createSmoothConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptEnt2, false));
  }

  /// <summary>
  /// varDimId is rewrapped the same way as the entity ids. The wrappers refer to the native
  /// caller's objects, so the override works on those objects and not on copies.
  /// </summary>
  private int SwigDirectorMethodcreateAlignedDimConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, IntPtr varDimId) {
    return (int)createAlignedDimConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimPos, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  /// <summary>
  /// The bool is forwarded between dimPos and the rewrapped varDimId, in the same position the
  /// managed signature expects.
  /// </summary>
  private int SwigDirectorMethodcreateHorizontalOrVerticalDimConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, bool bVertical, IntPtr varDimId) {
    return (int)createHorizontalOrVerticalDimConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimPos, false), bVertical, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  private int SwigDirectorMethodcreate2LineAngularDimConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entPt1, IntPtr entPt2, IntPtr dimPos, IntPtr varDimId) {
    return (int)create2LineAngularDimConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimPos, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  private int SwigDirectorMethodcreate3PointAngularDimConstraint(IntPtr pDatabase, IntPtr entId1, IntPtr entId2, IntPtr entId3, IntPtr entPt1, IntPtr entPt2, IntPtr entPt3, IntPtr dimPos, IntPtr varDimId) {
    return (int)create3PointAngularDimConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId2, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId3, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt2, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt3, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimPos, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  private int SwigDirectorMethodcreateRadialOrDiamDimConstraint(IntPtr pDatabase, IntPtr entId, IntPtr entPt, IntPtr dimPos, bool isRadial, IntPtr varDimId) {
    return (int)createRadialOrDiamDimConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(dimPos, false), isRadial, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  private int SwigDirectorMethodconvertAssocDimensionToConstraint(IntPtr pDatabase, IntPtr dimAssocId, IntPtr varDimId) {
    return (int)convertAssocDimensionToConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(dimAssocId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(varDimId, false));
  }

  /// <summary>
  /// The list wrapper refers to the caller's native list. Constraints that the override adds to
  /// constraintList are therefore present in that list when control returns to native code.
  /// </summary>
  private int SwigDirectorMethodlistConstraints(IntPtr pDatabase, IntPtr entId, IntPtr entPt, IntPtr constraintList) {
    return (int)listConstraints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt, false), new OdIConstraintCreation_OdGeomConstraintPtrList(constraintList, false));
  }

  private int SwigDirectorMethoddeleteConstraint(IntPtr pDatabase, IntPtr constraint) {
    // The constraint pointer is looked up with true as the first flag, unlike every database
    // lookup in this class, which passes false there.
    return (int)deleteConstraint(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGeomConstraint>(constraint, true, false));
  }

  private int SwigDirectorMethoddeleteAllConstraints(IntPtr pDatabase, IntPtr entId, IntPtr entPt) {
    return (int)deleteAllConstraints(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(entPt, false));
  }

  /// <summary>
  /// The parameter-list callback forwards the database and the output id array to the virtual
  /// listParameters.
  /// </summary>
  private int SwigDirectorMethodlistParameters(IntPtr pDatabase, IntPtr paramIds) {
    // The id array is wrapped with true as the second constructor argument, unlike the false used
    // for ids and points in these callbacks. The arrays in listReferencedParameters and
    // autoConstrain, and the tolerance, are wrapped the same way. Keep each flag as it stands when
    // editing these lines.
    return (int)listParameters(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(paramIds, true));
  }

  /// <summary>
  /// name and expression are managed strings converted from the native wide strings. The override
  /// receives them as ordinary immutable strings, and value arrives as a plain double.
  /// </summary>
  private int SwigDirectorMethodcreateUserParameter__SWIG_0(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string expression, double value) {
    return (int)createUserParameter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false), name, expression, value);
  }

  /// <summary>
  /// Same as the previous callback minus value, so the call binds to the four-argument
  /// createUserParameter.
  /// </summary>
  private int SwigDirectorMethodcreateUserParameter__SWIG_1(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name, [MarshalAs(UnmanagedType.LPWStr)] string expression) {
    return (int)createUserParameter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false), name, expression);
  }

  private int SwigDirectorMethodcreateUserParameter__SWIG_2(IntPtr pDatabase, IntPtr paramId, [MarshalAs(UnmanagedType.LPWStr)] string name) {
    return (int)createUserParameter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false), name);
  }

  /// <summary>
  /// autoDereference is forwarded as received; the callback below without it binds to the
  /// two-argument deleteParameter.
  /// </summary>
  private int SwigDirectorMethoddeleteParameter__SWIG_0(IntPtr pDatabase, IntPtr paramId, bool autoDereference) {
    return (int)deleteParameter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false), autoDereference);
  }

  private int SwigDirectorMethoddeleteParameter__SWIG_1(IntPtr pDatabase, IntPtr paramId) {
    return (int)deleteParameter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false));
  }

  /// <summary>
  /// No database pointer arrives here, matching the managed signature. The output array is wrapped
  /// with true as noted for listParameters.
  /// </summary>
  private int SwigDirectorMethodlistReferencedParameters(IntPtr paramId, IntPtr referenceParamIds) {
    return (int)listReferencedParameters(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(referenceParamIds, true));
  }

  /// <summary>
  /// Argument order is preserved: the first pointer becomes modifiedParamId and the second
  /// referencedParamId.
  /// </summary>
  private int SwigDirectorMethoddereferenceParameter(IntPtr modifiedParamId, IntPtr referencedParamId) {
    return (int)dereferenceParameter(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(modifiedParamId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(referencedParamId, false));
  }

  /// <summary>
  /// aEntId and tol are wrapped with true and aConstraintType with false. The database is looked up
  /// as in the other callbacks before all four reach the virtual autoConstrain.
  /// </summary>
  private int SwigDirectorMethodautoConstrain(IntPtr pDatabase, IntPtr aEntId, IntPtr aConstraintType, IntPtr tol) {
    return (int)autoConstrain(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDatabase, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(aEntId, true), new OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator(aConstraintType, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, true));
  }

  /// <summary>
  /// Static parameter-type lists, one for each overload and indexed like the delegates, shared by
  /// all instances. Each must equal the matching method's parameter types in order, because
  /// GetMethod matches exactly. Change a list together with its public signature, or both the
  /// per-call test and SwigDirectorConnect stop seeing overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Eight entries ending in typeof(bool) for bTwoVertices. The list at index 4 is the same without
  /// that last entry, which is what separates the two symmetric overloads.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Ends with two OdDbFullSubentPath entries. The lists at indexes 7 and 8 share their first three
  /// types and differ only in those last two.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Index 11 ends in typeof(bool) for bFixEntireObj; index 12 is the same list without it.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// typeof(bool) is the seventh entry, before the last OdDbObjectId, matching the position of
  /// bVertical in createHorizontalOrVerticalDimConstraint.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(OdIConstraintCreation_OdGeomConstraintPtrList) };
  /// <summary>
  /// Only two entries, the database and OdGeomConstraint, for deleteConstraint.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(OdGeomConstraint) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// The typeof(string) entries match the managed string parameters. The LPWStr marshalling
  /// attribute belongs to the delegate signatures and takes no part in this lookup.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(string), typeof(string), typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The two reference-related lists start with OdDbObjectId instead of OdDbDatabase, matching the
  /// two methods that take no database.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Last list, for autoConstrain: after the database come the id array, the constraint-type array
  /// and the tolerance, in signature order.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(OdArray_OdGeomConstraint_GeomConstraintType_OdObjectsAllocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol) };

}
}
