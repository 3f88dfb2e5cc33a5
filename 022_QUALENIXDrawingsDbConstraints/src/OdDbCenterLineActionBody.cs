/*
 * Wraps a native center-line action body so managed code can create one, read and change its
 * edge-reference array and its start and end overshoots, fetch its line geometry, and create
 * instances from subentity paths. The public methods pass the stored native pointer to a
 * DbConstraints_GlobalsPINVOKE entry, rethrow any exception the native side left pending, and cast
 * int results to OdResult. The two creating constructors then call SwigDirectorConnect. It uses
 * reflection to find the virtual methods a managed subclass overrides, builds a delegate only for
 * those, and registers all 84 slots with native code in one call. The private director methods
 * receive those native calls, wrap raw pointers in managed objects, call the virtual method, and
 * hand results or errors back. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

/**
 * Action body that keeps an associative center line in sync with its source edges.
 */
public class OdDbCenterLineActionBody : OdDbSmartCenterActionBody {
  /// <summary>
  /// Native pointer as this class sees it. It is wrapped in a HandleRef so the wrapper stays
  /// reachable while a P/Invoke call is using the handle. Dispose replaces it with a zero handle,
  /// and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable virtual method, numbered like swigMethodTypes and like the
  /// argument list of director_connect. A field stays null unless the runtime type overrides that
  /// method. Holding the delegates in instance fields keeps them alive as long as this wrapper is
  /// alive, because the garbage collector does not track the function pointers that native code
  /// receives for them.
  /// </summary>
  private SwigDelegateOdDbCenterLineActionBody_0 swigDelegate0;
  private SwigDelegateOdDbCenterLineActionBody_1 swigDelegate1;
  private SwigDelegateOdDbCenterLineActionBody_2 swigDelegate2;
  private SwigDelegateOdDbCenterLineActionBody_3 swigDelegate3;
  private SwigDelegateOdDbCenterLineActionBody_4 swigDelegate4;
  private SwigDelegateOdDbCenterLineActionBody_5 swigDelegate5;
  private SwigDelegateOdDbCenterLineActionBody_6 swigDelegate6;
  private SwigDelegateOdDbCenterLineActionBody_7 swigDelegate7;
  private SwigDelegateOdDbCenterLineActionBody_8 swigDelegate8;
  private SwigDelegateOdDbCenterLineActionBody_9 swigDelegate9;
  private SwigDelegateOdDbCenterLineActionBody_10 swigDelegate10;
  private SwigDelegateOdDbCenterLineActionBody_11 swigDelegate11;
  private SwigDelegateOdDbCenterLineActionBody_12 swigDelegate12;
  private SwigDelegateOdDbCenterLineActionBody_13 swigDelegate13;
  private SwigDelegateOdDbCenterLineActionBody_14 swigDelegate14;
  private SwigDelegateOdDbCenterLineActionBody_15 swigDelegate15;
  private SwigDelegateOdDbCenterLineActionBody_16 swigDelegate16;
  private SwigDelegateOdDbCenterLineActionBody_17 swigDelegate17;
  private SwigDelegateOdDbCenterLineActionBody_18 swigDelegate18;
  private SwigDelegateOdDbCenterLineActionBody_19 swigDelegate19;
  private SwigDelegateOdDbCenterLineActionBody_20 swigDelegate20;
  private SwigDelegateOdDbCenterLineActionBody_21 swigDelegate21;
  private SwigDelegateOdDbCenterLineActionBody_22 swigDelegate22;
  private SwigDelegateOdDbCenterLineActionBody_23 swigDelegate23;
  private SwigDelegateOdDbCenterLineActionBody_24 swigDelegate24;
  private SwigDelegateOdDbCenterLineActionBody_25 swigDelegate25;
  private SwigDelegateOdDbCenterLineActionBody_26 swigDelegate26;
  private SwigDelegateOdDbCenterLineActionBody_27 swigDelegate27;
  private SwigDelegateOdDbCenterLineActionBody_28 swigDelegate28;
  private SwigDelegateOdDbCenterLineActionBody_29 swigDelegate29;
  private SwigDelegateOdDbCenterLineActionBody_30 swigDelegate30;
  private SwigDelegateOdDbCenterLineActionBody_31 swigDelegate31;
  private SwigDelegateOdDbCenterLineActionBody_32 swigDelegate32;
  private SwigDelegateOdDbCenterLineActionBody_33 swigDelegate33;
  private SwigDelegateOdDbCenterLineActionBody_34 swigDelegate34;
  private SwigDelegateOdDbCenterLineActionBody_35 swigDelegate35;
  private SwigDelegateOdDbCenterLineActionBody_36 swigDelegate36;
  private SwigDelegateOdDbCenterLineActionBody_37 swigDelegate37;
  private SwigDelegateOdDbCenterLineActionBody_38 swigDelegate38;
  private SwigDelegateOdDbCenterLineActionBody_39 swigDelegate39;
  private SwigDelegateOdDbCenterLineActionBody_40 swigDelegate40;
  private SwigDelegateOdDbCenterLineActionBody_41 swigDelegate41;
  private SwigDelegateOdDbCenterLineActionBody_42 swigDelegate42;
  private SwigDelegateOdDbCenterLineActionBody_43 swigDelegate43;
  private SwigDelegateOdDbCenterLineActionBody_44 swigDelegate44;
  private SwigDelegateOdDbCenterLineActionBody_45 swigDelegate45;
  private SwigDelegateOdDbCenterLineActionBody_46 swigDelegate46;
  private SwigDelegateOdDbCenterLineActionBody_47 swigDelegate47;
  private SwigDelegateOdDbCenterLineActionBody_48 swigDelegate48;
  private SwigDelegateOdDbCenterLineActionBody_49 swigDelegate49;
  private SwigDelegateOdDbCenterLineActionBody_50 swigDelegate50;
  private SwigDelegateOdDbCenterLineActionBody_51 swigDelegate51;
  private SwigDelegateOdDbCenterLineActionBody_52 swigDelegate52;
  private SwigDelegateOdDbCenterLineActionBody_53 swigDelegate53;
  private SwigDelegateOdDbCenterLineActionBody_54 swigDelegate54;
  private SwigDelegateOdDbCenterLineActionBody_55 swigDelegate55;
  private SwigDelegateOdDbCenterLineActionBody_56 swigDelegate56;
  private SwigDelegateOdDbCenterLineActionBody_57 swigDelegate57;
  private SwigDelegateOdDbCenterLineActionBody_58 swigDelegate58;
  private SwigDelegateOdDbCenterLineActionBody_59 swigDelegate59;
  private SwigDelegateOdDbCenterLineActionBody_60 swigDelegate60;
  /// <summary>
  /// Slots 61 to 82 serve the association-action hooks, from evaluateOverride through
  /// auditAssociativeDataOverride, and slot 83 serves addSubentitySpecialSettings. Slots 0 to 60
  /// serve the object, drawable, filing and notification methods.
  /// </summary>
  private SwigDelegateOdDbCenterLineActionBody_61 swigDelegate61;
  private SwigDelegateOdDbCenterLineActionBody_62 swigDelegate62;
  private SwigDelegateOdDbCenterLineActionBody_63 swigDelegate63;
  private SwigDelegateOdDbCenterLineActionBody_64 swigDelegate64;
  private SwigDelegateOdDbCenterLineActionBody_65 swigDelegate65;
  private SwigDelegateOdDbCenterLineActionBody_66 swigDelegate66;
  private SwigDelegateOdDbCenterLineActionBody_67 swigDelegate67;
  private SwigDelegateOdDbCenterLineActionBody_68 swigDelegate68;
  private SwigDelegateOdDbCenterLineActionBody_69 swigDelegate69;
  private SwigDelegateOdDbCenterLineActionBody_70 swigDelegate70;
  private SwigDelegateOdDbCenterLineActionBody_71 swigDelegate71;
  private SwigDelegateOdDbCenterLineActionBody_72 swigDelegate72;
  private SwigDelegateOdDbCenterLineActionBody_73 swigDelegate73;
  private SwigDelegateOdDbCenterLineActionBody_74 swigDelegate74;
  private SwigDelegateOdDbCenterLineActionBody_75 swigDelegate75;
  private SwigDelegateOdDbCenterLineActionBody_76 swigDelegate76;
  private SwigDelegateOdDbCenterLineActionBody_77 swigDelegate77;
  private SwigDelegateOdDbCenterLineActionBody_78 swigDelegate78;
  private SwigDelegateOdDbCenterLineActionBody_79 swigDelegate79;
  private SwigDelegateOdDbCenterLineActionBody_80 swigDelegate80;
  private SwigDelegateOdDbCenterLineActionBody_81 swigDelegate81;
  private SwigDelegateOdDbCenterLineActionBody_82 swigDelegate82;
  private SwigDelegateOdDbCenterLineActionBody_83 swigDelegate83;

  private object locker = new object();
/*
  * Interface methods
  */

  /** \details
  * Performs up-casting from OdDbBody type to OdDbCenterLineActionBody.
  */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCenterLineActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer converted by OdDbCenterLineActionBody_SWIGUpcast,
    // while this field keeps the unconverted pointer. The instance methods of this class pass
    // swigCPtr to entries named for this class, so the two views must not be swapped.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand an instance of this class to native entries without reaching into the
  /// private field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbCenterLineActionBody obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // NullReferenceException occurs here. A disposed wrapper also yields a zero handle, because
    // Dispose resets swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once, and only while the inherited swigCMemOwn flag says this
  /// wrapper owns it. A wrapper built with cMemoryOwn false just drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper. Two threads
    // therefore cannot both see a live handle and both delete it.
    lock (this) {
      // A repeated Dispose finds the zero handle set below and goes straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete re-enters Dispose on the
          // same thread (the lock is reentrant), the ownership test fails and the native object is
          // not freed twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbCenterLineActionBody(swigCPtr);
        }
        // After this reset, getCPtr and the instance methods pass a null pointer and never a freed
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own Dispose inside the same lock on every call, including repeated
      // calls where this level had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /** \details
    <group CallDbConstraints_Classes>
    Cast Helper.
    */
  public static OdDbCenterLineActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
    // Asks native code to convert pObj to this class and wraps the returned pointer. A null pObj
    // reaches native code as a zero handle via OdRxObject.getCPtr. The true, true arguments to
    // GetRXObject differ from the false, true that desc and isA use for class descriptions.
    OdDbCenterLineActionBody ret = TD_RootIntegrated.Helpers.GetRXObject<OdDbCenterLineActionBody>(DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Any error the native side recorded during the call is thrown here as a managed exception, so
    // a caller never receives ret from a failed call. The same check follows the native call in
    // each public and protected member below.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
  * Returns the OdDbCenterLineActionBody class description.
  */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class description that all instances share. Because the method is static
    // and marked new, it hides the base-class desc instead of overriding it, so the class a caller
    // gets depends on the static type named in the call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
  * Returns the RxClass of an instance of the OdDbCenterLineActionBody class.
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When SwigDerivedClassHasMethod reports that a subclass overrides isA, native virtual calls
    // for isA go back to that override through swigDelegate1. A base call arriving here therefore
    // uses the explicit entry, which runs this class's native isA without virtual dispatch and
    // without looping back into managed code. When no subclass overrides isA, the ordinary virtual
    // entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_isASwigExplicitOdDbCenterLineActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
  * Returns the specified protocol extensions interface from the database class.
  * \remarks
  * This function returns objects of extension classes registered in the system. 
  For example, OdDbDictionary for the OdDbObject class or OdGiDrawableImplObject for the OdDbEntity class.
  * \param protocolClass [in]  Pointer to the protocol class for which the entity body class is called.
  * \returns Pointer to the protocol extension object; returns 0 if no interface exists for this class.
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Makes the same choice as isA, this time keyed on swigMethodTypes0. When a subclass overrides
    // queryX, this base implementation calls the explicit entry so it cannot recurse through the
    // director. A null protocolClass is sent as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_queryXSwigExplicitOdDbCenterLineActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Creates the center line action body object.

    \returns Returns a pointer to the created center line object.
    Corresponding C++ library method: OdDbCenterLineActionBody::createObject
  */
  public static OdDbCenterLineActionBody createObject() {
    // Builds a new native object through the library's factory entry and wraps it with the same
    // GetRXObject arguments that cast uses. This method itself does not call SwigDirectorConnect;
    // only the two public constructors below do.
    OdDbCenterLineActionBody centerLineActionBody = TD_RootIntegrated.Helpers.GetRXObject<OdDbCenterLineActionBody>(DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return centerLineActionBody;
  }

  /** \details
  * Default constructor for the OdDbCenterLineActionBody class.
  */
  public OdDbCenterLineActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbCenterLineActionBody__SWIG_0(createImpObj), true) {
    // The pending-exception check runs before anything else touches the new object. A failure in
    // the native constructor therefore surfaces before any callbacks are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // In debug builds this assertion fails whenever the runtime type is anything other than
    // exactly this class. Release builds drop the call entirely.
    System.Diagnostics.Debug.Assert(GetType() == typeof(OdDbCenterLineActionBody), "C# Wrapper Error: Not downcasting correctly. This can cause memory problems!");
    // Connecting needs swigCPtr, which the chained constructor has just set, and it comes after
    // the exception check so callbacks are only registered on an object that was created
    // successfully.
    SwigDirectorConnect();
    // This call comes after SwigDirectorConnect, so the instance it receives already has its
    // delegate fields filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    if (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() != null) {
    }

  }

  /// <summary>
  /// Follows the same sequence as the bool constructor: create, check, assert, connect, hold. It
  /// differs only in using the native constructor entry that takes no createImpObj argument.
  /// </summary>
  public OdDbCenterLineActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbCenterLineActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    System.Diagnostics.Debug.Assert(GetType() == typeof(OdDbCenterLineActionBody), "C# Wrapper Error: Not downcasting correctly. This can cause memory problems!");
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    if (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() != null) {
    }

  }

/*
  * Custom methods
  */

  /** \details
    <group DbConstraints_Classes>
     Gets the actually referenced edges, expressed as an array of ints.

     \param arg0 [out]  Array of ints that receives the references to the actual edges. 
     \returns Returns eOk if successful, or an appropriate error code if not.
    Corresponding C++ library method: OdDbCenterLineActionBody::edgeRefDirEndingArray
  */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult edgeRefDirEndingArray(QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt arg0) {
    // Native code fills arg0 in place through its handle, so the caller must pass an existing
    // OdArrayInt. A null arg0 is sent as a zero handle. The int status is cast straight to
    // OdResult, with no check that the value is a defined member.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_edgeRefDirEndingArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Gets the end overshoot.
    \returns Returns the end overshoot.
    Corresponding C++ library method: OdDbCenterLineActionBody::endOvershoot
  */
  public double endOvershoot() {
    // Returns the raw double from native code with no status value. The only failure signal here
    // is the pending-exception check.
    double ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_endOvershoot(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Gets the center line geometry.

    \param arg0 [out]  The OdGeLineSeg3d object in which to place the results.
    \param arg1 [in]  Input true if you want the transformed geometry, false for untransformed.
    \returns OdResult
    Corresponding C++ library method: OdDbCenterLineActionBody::getCenterLineGeometry
  */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCenterLineGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d arg0, bool arg1) {
    // The caller owns arg0 and passes it by handle, and native code writes the segment into it.
    // arg1 selects transformed or untransformed geometry. The int status is cast to OdResult, so
    // check it before reading arg0.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_getCenterLineGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d.getCPtr(arg0), arg1);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Sets the actually referenced edges, expressed as an array of ints.

    \param arg0 [in]  Array of ints that are references to the actual edges. 
    \returns Returns eOk if successful, or an appropriate error code if not.
    Corresponding C++ library method: OdDbCenterLineActionBody::setEdgeRefDirEndingArray
  */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRefDirEndingArray(QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt arg0) {
    // Counterpart of edgeRefDirEndingArray. It sends the caller's array by handle for native code
    // to read, and returns the int status cast to OdResult.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_setEdgeRefDirEndingArray(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    Sets the portion of the underlying line that extends beyond the end of the dimension line.
    <group DbConstraints_Classes>
    \param arg0 [in]  Overshoot to set.
    \returns Returns eOk if successful, or an appropriate error code if not.
    Corresponding C++ library method: OdDbCenterLineActionBody::setEndOvershoot
  */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndOvershoot(double arg0) {
    // Forwards arg0 unchanged. This wrapper performs no range or sign check, so any limit on the
    // overshoot is applied, if at all, on the native side and reported through the returned
    // status.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_setEndOvershoot(swigCPtr, arg0);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Sets the portion of the underlying line that extends beyond the start of the dimension line.
    \param arg0 [in]  Overshoot to set.
    \returns Returns eOk if successful, or an appropriate error code if not.
    Corresponding C++ library method: OdDbCenterLineActionBody::setStartOvershoot
  */
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartOvershoot(double arg0) {
    // Mirrors setEndOvershoot for the start end. The value can be read back with startOvershoot.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_setStartOvershoot(swigCPtr, arg0);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Gets the start overshoot.
    \returns Returns the start overshoot.
    Corresponding C++ library method: OdDbCenterLineActionBody::startOvershoot
  */
  public double startOvershoot() {
    // Mirrors endOvershoot: the raw double comes back with no status, and errors surface only
    // through the pending-exception check.
    double ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_startOvershoot(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Creates and initializes a special center line action - does not build the OdDbCenterLineActionBody geometry.

    Input: 
    \param entPathArray [in]  A reference to an array of OdDbFullSubentPath objects that are the source entities for the center line action because they provide the geometry for the center line. 
    \param inputArr [in]  A reference to an array of ints which contains some information about the way the center line can link with geometric constraints defining its edge reference objects. 
    \param centerLineId [in]  The id of the center line.
    \param actionBodyId [in]  The id of the action body.
    
    Output:
    
    Return Code:
    OdResult 
    Corresponding C++ library method: OdDbCenterLineActionBody::createInstance
  */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt inputArr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // Static, so no existing wrapper is needed. Each argument goes across as its handle, and a
    // null argument becomes a zero handle. This overload binds to the __SWIG_0 entry, which also
    // takes inputArr.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_createInstance__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(inputArr), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
    <group DbConstraints_Classes>
    Creates and initializes a special center line action, and it does create the OdDbCenterLineActionBody geometry.

    Input: 
    \param entPathArray [in]  A reference to an array of OdDbFullSubentPath objects that are the source entities for the center line action because they provide the geometry for the center line. 
    \param centerLineId [in]  The id of the center line.
    \param actionBodyId [in]  The id of the action body.
    
    Output:
    
    Return Code:
    OdResult 
    Corresponding C++ library method: OdDbCenterLineActionBody::createInstance
  */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // Overload without the int array, bound to the __SWIG_1 entry. It uses the same handle passing
    // and status cast as the overload above.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_createInstance__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /** \details
  * Gets real class name from native object pointer
  */
  protected static new string getRealClassName(System.IntPtr ptr) {
    // Static and hidden with new, like desc. It works from a raw native pointer, so the class name
    // can be read without creating a wrapper.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs 84 reflection checks, one for each virtual method. It builds a delegate only when the
  /// runtime type overrides that method, and then registers every slot with native code in a single
  /// call, passing null for methods without an override. A filled slot is bound to the matching
  /// private SwigDirectorMethod below, which calls the managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs the method name with its own type array. Several names, such as
    // subSwapIdWith, xData, erased and compareWith, have overloads that only their parameter types
    // tell apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbCenterLineActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbCenterLineActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbCenterLineActionBody_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 cover the drawable methods. Their director methods call through an OdGiDrawable
    // view of this object.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbCenterLineActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbCenterLineActionBody_4(SwigDirectorMethodisPersistent);
    // Found by name and an empty type array like the others, so any parameterless instance method
    // named id that is declared in a subclass counts as an override.
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbCenterLineActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbCenterLineActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbCenterLineActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbCenterLineActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbCenterLineActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbCenterLineActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbCenterLineActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbCenterLineActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbCenterLineActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbCenterLineActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads take three, two and one arguments. swigMethodTypes15 to 17
    // match them in that order, so each overload gets its own slot and its own director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbCenterLineActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbCenterLineActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbCenterLineActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    // The director method for audit turns a zero info pointer into null before calling the
    // override.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbCenterLineActionBody_18(SwigDirectorMethodaudit);
    // Slots 19 to 26 cover DXF and DWG filing. The In methods return a status and the Out methods
    // return nothing, which matches the int and void delegate types at those positions.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbCenterLineActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbCenterLineActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbCenterLineActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbCenterLineActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbCenterLineActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbCenterLineActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbCenterLineActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbCenterLineActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbCenterLineActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are split by their arrays: swigMethodTypes28 holds a single string
    // parameter, swigMethodTypes29 holds none.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbCenterLineActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbCenterLineActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbCenterLineActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbCenterLineActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbCenterLineActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbCenterLineActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbCenterLineActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbCenterLineActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // The type array for appendToOwner marks its OdDbIdMapping parameter as by-reference. Only an
    // override that declares that parameter with ref is found.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbCenterLineActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbCenterLineActionBody_37(SwigDirectorMethodcopied);
    // erased has a two-argument overload and a one-argument overload, checked in separate slots 38
    // and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbCenterLineActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbCenterLineActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbCenterLineActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbCenterLineActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbCenterLineActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbCenterLineActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbCenterLineActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbCenterLineActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbCenterLineActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbCenterLineActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbCenterLineActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbCenterLineActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbCenterLineActionBody_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion uses slots 51 and 52 and decomposeForSave uses 53 and 54. Each pair is
    // told apart by parameter count and by-reference markers.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbCenterLineActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbCenterLineActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbCenterLineActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbCenterLineActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbCenterLineActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbCenterLineActionBody_56(SwigDirectorMethodsetField);
    // The removeField overloads differ in their single parameter: slot 57 takes an object id and
    // slot 58 takes a field name string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbCenterLineActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbCenterLineActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbCenterLineActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbCenterLineActionBody_60(SwigDirectorMethodsubGetClassID);
    // The association-action hooks start here. Most of their director methods return an int
    // status; evaluateOverride and auditAssociativeDataOverride return nothing.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbCenterLineActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbCenterLineActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbCenterLineActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbCenterLineActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbCenterLineActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbCenterLineActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbCenterLineActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbCenterLineActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbCenterLineActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbCenterLineActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    // Slots 71 to 73 take the id map by reference. Their director methods share the unpack, update
    // and free sequence shown in appendToOwner.
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbCenterLineActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbCenterLineActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbCenterLineActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbCenterLineActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbCenterLineActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbCenterLineActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbCenterLineActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbCenterLineActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbCenterLineActionBody_79(SwigDirectorMethoddragStatusOverride);
    // The compareWith overloads differ only in the trailing DwgVersion parameter.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbCenterLineActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbCenterLineActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbCenterLineActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Last check. Slot 83 is also the last argument passed to director_connect.
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbCenterLineActionBody_83(SwigDirectorMethodaddSubentitySpecialSettings);

    // The arguments go in slot order from 0 to 83, and their position is the only thing that links
    // a delegate to a method. Adding or reordering one means changing its field, its type array,
    // its check above and this list together.
    DbConstraints_GlobalsPINVOKE.OdDbCenterLineActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83);
  }

  /// <summary>
  /// Returns true only when a method with exactly these parameter types is declared by a strict
  /// subclass of OdDbCenterLineActionBody. The lookup includes non-public instance methods. Every
  /// name and type array passed in must match a method on the runtime type, because the result of
  /// GetMethod is used directly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The types must match exactly. For an out or ref parameter the array needs
    // typeof(T).MakeByRefType(), because plain typeof(T) describes a different signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by this class or by one of its bases yields
    // false. Example: for a subclass Foo that overrides isA, DeclaringType is Foo and the result
    // is true; on a plain OdDbCenterLineActionBody the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbCenterLineActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes the protocol class as a raw pointer. It is wrapped with both GetRXObject
  /// flags false, the virtual queryX runs and so reaches the subclass override, and only the raw
  /// handle of the result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls isA virtually, so a subclass override answers, and returns only the handle of the class
  /// description.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught here. OdError-family exceptions go to throw_native_OdError,
  /// and anything else is reduced to its ToString text for throw_native_exception_string. The same
  /// catch chain appears in each void callback below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Calls drawableType through the OdGiDrawable view of this object and converts the enum to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).drawableType();
  }

  /// <summary>
  /// The bool from isPersistent on the drawable view passes straight through.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).isPersistent();
  }

  /// <summary>
  /// The lambda gives the catch clauses a way to satisfy the IntPtr return. Each clause reports the
  /// error to native code and then throws again, because a method returning a value cannot simply
  /// fall out of a catch block. The id comes from the drawable view, and only its raw handle is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodid()  {
    return new System.Func<IntPtr>(() => {
      try {
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).id());
          return ret.Handle;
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
    })();
  }

  /// <summary>
  /// Wraps the cache pointer with both GetRXObject flags false and hands it to setGsNode on the
  /// drawable view, inside the usual catch chain.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).setGsNode(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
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
  /// Returns the handle of whatever cache object gsNode on the drawable view reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer for the override and returns its uint flag bits unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subViewportDrawLogicalFlags(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Forwards to the parameterless flags query on the drawable view and returns the uint result as
  /// is.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subRegenSupportFlags();
  }

  /// <summary>
  /// The id wrapper is built with true as its second argument, as removeField and compareWith also
  /// do. The subSwapIdWith, reactor and objectClosed callbacks pass false instead.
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
  /// The open mode arrives as int and is cast to OdDb_OpenMode. The override's result is cast back
  /// to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. Its only work beyond calling subClose is converting exceptions through the
  /// catch chain.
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
  /// The erasing flag passes through unchanged, and the override's status is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject for subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Each of the three subSwapIdWith callbacks builds the id wrapper with false. This one forwards
  /// both swap flags.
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
  /// Two-argument form: the id and the xdata swap flag only, leaving the extension-dictionary flag
  /// to the overload's own default.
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
  /// One-argument form: only the other object's id is passed.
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
  /// Only this callback and getDependentActionsToEvaluateOverride check for a zero pointer, turning
  /// it into null instead of wrapping address zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Wraps the filer as an OdDbDxfFiler, lets dxfIn read from it, and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write side of DXF filing. It has no return value, so errors leave only through the catch
  /// chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// DWG read side: the filer is wrapped as OdDbDwgFiler and the read status comes back as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write side, with errors converted by the catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
  /// Field-level DXF read with a status result, using the same filer wrapping as dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Field-level DXF write with no result.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// The R12 read variant takes the same DXF filer wrapping as the other DXF reads.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 write variant uses the same catch chain as the other DXF writes.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Takes no arguments. The merge style enum returned by the override is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a wide-character string marshaled through the LPWStr attribute. The
  /// handle of the returned result buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData, returning the buffer handle the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer pointer for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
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
  /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// before the undo override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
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
  /// The reactor id is wrapped with false before addPersistentReactor runs.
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
  /// Same wrapping as addPersistentReactor, for removal.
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
  /// The modified sub-object is wrapped as an OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Parameterless propagation call, wrapped only in the catch chain.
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
  /// Native code packs the id map so that a map replaced by the override can be written back.
  /// director_UnpackData yields the map pointer and an in-argument pointer. The map is wrapped and
  /// passed by ref, and the finally block runs after either a normal return or a reported
  /// exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr director_dataFromMap;
    IntPtr director_inArgPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out director_dataFromMap, out director_inArgPtr);
    // The wrapper is created with false, true. The override may assign a different OdDbIdMapping
    // to tmp_idMap through its ref parameter.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(director_dataFromMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmp_idMap);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
    finally
    {
      // After the call, the current handle of tmp_idMap is compared with the pointer that was
      // unpacked.
      IntPtr updated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      // Example: if the unpacked map was A and the override left tmp_idMap pointing at map B, the
      // handles differ and director_callUpdateFunction receives B. If the override kept A, no
      // update is made.
      if (director_dataFromMap != updated)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_inArgPtr, updated);
      // Releases the packed data in every case, including after an exception was reported, so each
      // unpack is matched by exactly one free.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and its new copy are wrapped as OdDbObject for the copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Forwards the erased object together with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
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
  /// Single-argument erased overload, bound to slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// The object being deleted is wrapped before goodbye runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification that an object was opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification that an object was modified. It uses the same wrapping as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps both the owner and the modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Notification that a modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification that extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification that an object was unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Unlike the neighbouring notifications, this one receives an object id, wrapped with false, and
  /// not an object pointer.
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
  /// Notification that an object's graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Wraps the source as an OdRxObject for copyMeFrom, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The maintenance version arrives by value and is passed by ref so the call binds to the
  /// overload whose type array uses MakeByRefType. The save version is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument form: only the filer is wrapped, and the version comes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replacement id is wrapped with false. Only the
  /// handle of the returned object goes back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast from int to OdDb_SaveType, ahead of the version. Otherwise it
  /// matches the overload above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the handle of the drawable that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda pattern as id. The field name and the wrapped field go to setField, and
  /// the handle of the returned object id goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField)  {
    return new System.Func<IntPtr>(() => {
      try {
          HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return ret.Handle;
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
    })();
  }

  /// <summary>
  /// The field id is wrapped with true, and the override's status is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name, using the lambda pattern so that the catch clauses can rethrow. The
  /// handle of the returned object id goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName)  {
    return new System.Func<IntPtr>(() => {
      try {
          HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
          return ret.Handle;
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
    })();
  }

  /// <summary>
  /// Wraps the incoming class and returns the handle of the class that saveAsClass chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is handed to the override unwrapped, matching swigMethodTypes60, which
  /// names IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so the catch chain is its only error path.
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
  /// The flag passes through and the status returns as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency is wrapped as OdDbAssocDependency and the override fills its bool through out.
  /// The status is cast to int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  /// <summary>
  /// Same shape as isOwnedDependencyOverride, for the external-dependency question.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  /// <summary>
  /// Same shape, asking whether the dependency has a cached value.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same shape, asking whether the change to the dependency is relevant.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Both dependencies are wrapped before the override compares what they depend on.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Same two-dependency shape as the call above, for an equality test.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps a single dependency for evaluation and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps three pointers: the dependency, the original object and its clone.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same unpack, update and free sequence as appendToOwner. The return inside try still
  /// runs the finally block first, and the array of extra objects is wrapped with true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr director_dataFromMap;
    IntPtr director_inArgPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out director_dataFromMap, out director_inArgPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(director_dataFromMap, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref tmp_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally
    {
      IntPtr updated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      if (director_dataFromMap != updated)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_inArgPtr, updated);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same id-map sequence, with the map as the only argument.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr director_dataFromMap;
    IntPtr director_inArgPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out director_dataFromMap, out director_inArgPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(director_dataFromMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref tmp_idMap);
    }
    finally
    {
      IntPtr updated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      if (director_dataFromMap != updated)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_inArgPtr, updated);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence for the cancelled deep clone.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr director_dataFromMap;
    IntPtr director_inArgPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out director_dataFromMap, out director_inArgPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(director_dataFromMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref tmp_idMap);
    }
    finally
    {
      IntPtr updated = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      if (director_dataFromMap != updated)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director_inArgPtr, updated);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as int and is cast to OdDbAssocStatus.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The other action is wrapped as OdDbAssocAction for the comparison.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority arrives as the enum value itself, not as an int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null. Otherwise it is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == System.IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transformation matrix is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The body id is wrapped with true and the filer version is cast to DwgVersion. The handle of
  /// the resulting string array goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as above without the version argument.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The status value arrives directly. This callback returns nothing and uses the catch chain.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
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
  /// The entity is wrapped with GetRXObject(ent, true, false), the only callback here that passes
  /// true as the first flag. The subentity id is wrapped with true, and idx passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx) {
    return (int)addSubentitySpecialSettings(TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx);
  }

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod; array N belongs to delegate N and to
  /// slot N. They are static, so they are built once per type and shared by all instances. An empty
  /// array matches only a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// The third entry is by-reference, matching the ref id map in appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The MaintReleaseVer entry is by-reference, so only the overload that declares it ref matches.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by-reference for the out flag of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr parameter, matching the pointer that subGetClassID receives.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// Arrays 63 to 68 end with a by-reference bool for the out parameter of each dependency query.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The id map comes first and is by-reference; the array of extra objects follows by value.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The priority parameter is declared out, hence by-reference.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The status parameter is declared out, hence by-reference.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// Entity, subentity id and uint index, in that order.
  /// </summary>
  private static Type[] swigMethodTypes83 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint) };
  /// <summary>
  /// Delegate types giving the native-facing signature of each slot. Objects arrive as IntPtr, most
  /// enums as int, and strings are marshaled as wide characters. Each must stay in step with its
  /// director method and with the argument order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_1();
  public delegate void SwigDelegateOdDbCenterLineActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbCenterLineActionBody_3();
  public delegate bool SwigDelegateOdDbCenterLineActionBody_4();
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_5();
  public delegate void SwigDelegateOdDbCenterLineActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_7();
  public delegate uint SwigDelegateOdDbCenterLineActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbCenterLineActionBody_9();
  public delegate void SwigDelegateOdDbCenterLineActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbCenterLineActionBody_11(int mode);
  public delegate void SwigDelegateOdDbCenterLineActionBody_12();
  public delegate int SwigDelegateOdDbCenterLineActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbCenterLineActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbCenterLineActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbCenterLineActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbCenterLineActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbCenterLineActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCenterLineActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCenterLineActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCenterLineActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCenterLineActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCenterLineActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCenterLineActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbCenterLineActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbCenterLineActionBody_27();
  /// <summary>
  /// The LPWStr attribute marshals the regapp name as a wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_29();
  public delegate void SwigDelegateOdDbCenterLineActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbCenterLineActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbCenterLineActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbCenterLineActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbCenterLineActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbCenterLineActionBody_35();
  public delegate void SwigDelegateOdDbCenterLineActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbCenterLineActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbCenterLineActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbCenterLineActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbCenterLineActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbCenterLineActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value at this boundary.
  /// </summary>
  public delegate int SwigDelegateOdDbCenterLineActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbCenterLineActionBody_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by value at this boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_55();
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbCenterLineActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbCenterLineActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbCenterLineActionBody_61();
  public delegate int SwigDelegateOdDbCenterLineActionBody_62(bool alsoEraseThem);
  /// <summary>
  /// Delegates 63 to 68 carry their bool by value at this boundary.
  /// </summary>
  public delegate int SwigDelegateOdDbCenterLineActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbCenterLineActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbCenterLineActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbCenterLineActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbCenterLineActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbCenterLineActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbCenterLineActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbCenterLineActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbCenterLineActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbCenterLineActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbCenterLineActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbCenterLineActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbCenterLineActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority enum crosses directly, without an int conversion.
  /// </summary>
  public delegate int SwigDelegateOdDbCenterLineActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbCenterLineActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbCenterLineActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbCenterLineActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbCenterLineActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// The status enum crosses directly.
  /// </summary>
  public delegate void SwigDelegateOdDbCenterLineActionBody_82(OdDbAssocStatus parentActionHandling);
  /// <summary>
  /// Last slot; it matches the final argument of director_connect and swigMethodTypes83.
  /// </summary>
  public delegate int SwigDelegateOdDbCenterLineActionBody_83(IntPtr ent, IntPtr subentId, uint idx);
}

}
