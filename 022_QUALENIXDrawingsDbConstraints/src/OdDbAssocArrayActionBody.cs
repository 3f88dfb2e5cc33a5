/*
 * Lets .NET code call a native object through its native handle and lets subclasses replace its
 * virtual methods. For outgoing calls, each public method passes swigCPtr and the handles of its
 * arguments to a DbConstraints_GlobalsPINVOKE entry. It then rethrows any exception the native
 * side left pending, and wraps the returned pointer or casts the returned code to OdResult. For
 * incoming calls, the constructors call SwigDirectorConnect, which uses reflection to find the
 * virtual methods the runtime type overrides and gives native code one delegate per override.
 * Those delegates point at the private SwigDirectorMethod adapters, which turn raw pointers back
 * into wrapper objects, run the C# method and pass errors on to DbConstraints_Globals. Dispose
 * ends the link and deletes the native object when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two handles to one native object: the base class holds the upcast pointer given to its
/// constructor, while swigCPtr holds the pointer as received, and this class's calls use swigCPtr.
/// A virtual method a subclass can override is reached from both sides: the public wrapper is
/// called from C#, and the matching private SwigDirectorMethod adapter is called by native code
/// through a registered delegate.
/// </summary>
public class OdDbAssocArrayActionBody : OdDbAssocParamBasedActionBody {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper so the wrapper stays reachable during
  /// a platform call that takes the HandleRef. The instance wrappers pass it as their first native
  /// argument, and it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable native virtual, numbered 0 to 86 to match the
  /// swigMethodTypes arrays and the SwigDelegate types below. SwigDirectorConnect fills a slot only
  /// when the runtime type overrides that method. Holding the delegate in a field keeps it
  /// reachable as long as this wrapper is, which matters because native code keeps only the
  /// function pointer.
  /// </summary>
  private SwigDelegateOdDbAssocArrayActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocArrayActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocArrayActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocArrayActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocArrayActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocArrayActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocArrayActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocArrayActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocArrayActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocArrayActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocArrayActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocArrayActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocArrayActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocArrayActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocArrayActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocArrayActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocArrayActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocArrayActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocArrayActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocArrayActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocArrayActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocArrayActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocArrayActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocArrayActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocArrayActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocArrayActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocArrayActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocArrayActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocArrayActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocArrayActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocArrayActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocArrayActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocArrayActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocArrayActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocArrayActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocArrayActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocArrayActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocArrayActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocArrayActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocArrayActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocArrayActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocArrayActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocArrayActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocArrayActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocArrayActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocArrayActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocArrayActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocArrayActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocArrayActionBody_82 swigDelegate82;
  private SwigDelegateOdDbAssocArrayActionBody_83 swigDelegate83;
  private SwigDelegateOdDbAssocArrayActionBody_84 swigDelegate84;
  private SwigDelegateOdDbAssocArrayActionBody_85 swigDelegate85;
  private SwigDelegateOdDbAssocArrayActionBody_86 swigDelegate86;
  
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class receives the
  /// pointer converted by the upcast entry, because the base part may sit at a different address
  /// within the native object, while swigCPtr stores cPtr unchanged. cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocArrayActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle with no
  /// owner, so methods taking an optional object can pass null straight through. A disposed wrapper
  /// also yields a zero handle because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side under a lock on this instance, so two threads disposing the same
  /// wrapper cannot both reach the delete call. base.Dispose runs whether or not a handle was still
  /// held, so the base class can release its own copy of the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer. The block is
      // skipped, so a second Dispose does no native work here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so this wrapper cannot issue the
          // native delete a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayActionBody(swigCPtr);
        }
        // The handle is reset for non-owning wrappers too, so later calls through this wrapper
        // pass a zero pointer instead of one whose lifetime is controlled elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Converts any OdRxObject to this type through the native cast entry, and a null pObj goes down
  /// as a zero handle. The result is wrapped with both GetRXObject flags true, the same pair used
  /// by createObject, parameters and getItemAt, while desc, isA and queryX pass false for the first
  /// flag.
  /// </summary>
  public
  static OdDbAssocArrayActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocArrayActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not unwind into .NET directly: the native entry records them and returns,
    // and this check rethrows the recorded exception before the returned wrapper reaches the
    // caller. The same check follows the native calls throughout the class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code on each call and wrapped with
  /// the first GetRXObject flag false.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. When SwigDerivedClassHasMethod finds a parameterless isA override
  /// on the runtime type, the explicit entry is used, which runs this class's own native isA
  /// instead of dispatching through the director. That way a C# override that calls base.isA() does
  /// not come back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_isASwigExplicitOdDbAssocArrayActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on a queryX override that takes one OdRxClass.
  /// protocolClass may be null and is then passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_queryXSwigExplicitOdDbAssocArrayActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory entry instead of a constructor and
  /// wraps it with both GetRXObject flags true.
  /// </summary>
  public
  static OdDbAssocArrayActionBody createObject() {
    OdDbAssocArrayActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing createImpObj to the native constructor. It chains to the
  /// pointer constructor with ownership set, so Dispose will delete the native object.
  /// </summary>
  public OdDbAssocArrayActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because connecting hands this
    // instance's delegates to that native object. Because it runs here, a subclass's overrides are
    // visible to native code from construction on.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder with OdDbAssocArrayActionBody as the type argument,
    // after the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayActionBody>(this);
    // Fetches the memory manager and asks it for the current transaction. The returned value is
    // not kept here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form of the constructor above. It creates the native object through a separate
  /// native entry without the createImpObj argument, then runs the same connect and registration
  /// steps in the same order.
  /// </summary>
  public OdDbAssocArrayActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocArrayActionBody>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the parameters object from the native body, wrapped with both GetRXObject flags true.
  /// A new wrapper is fetched on each call.
  /// </summary>
  public
  OdDbAssocArrayParameters parameters() {
    OdDbAssocArrayParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_parameters__SWIG_0(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native audit for this body. When the runtime type overrides audit(OdDbAuditInfo), the
  /// explicit entry is used, so a base.audit call from that override reaches native code instead of
  /// re-entering the override. pAuditInfo may be null and goes down as a zero handle.
  /// </summary>
  public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_auditSwigExplicitOdDbAssocArrayActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes the status straight into the caller's variable through the out parameter.
  /// As with audit, an override in the runtime type selects the explicit entry.
  /// </summary>
  public override void auditAssociativeDataOverride(out OdDbAssocStatus actionHandling) {
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_auditAssociativeDataOverrideSwigExplicitOdDbAssocArrayActionBody(swigCPtr, out actionHandling); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_auditAssociativeDataOverride(swigCPtr, out actionHandling);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the item the locator addresses. bErase is passed to native code as given, and the
  /// result code is cast to OdResult without checking.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteItem(OdDbItemLocator index, bool bErase) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_deleteItem__SWIG_0(swigCPtr, OdDbItemLocator.getCPtr(index), bErase);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overload mapped to its own native entry without bErase, so the native default for that
  /// argument applies.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteItem(OdDbItemLocator index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_deleteItem__SWIG_1(swigCPtr, OdDbItemLocator.getCPtr(index));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies xform to the single item at index. The matrix is passed by handle, and the native
  /// result code comes back as OdResult.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult transformItemBy(OdDbItemLocator index, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_transformItemBy(swigCPtr, OdDbItemLocator.getCPtr(index), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing: the caller's locator array is passed by handle, so whatever the native call
  /// produces ends up in that array. skipErased is handed to native code unchanged.
  /// </summary>
  public
  void getItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices, bool skipErased) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getItems__SWIG_0(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), skipErased);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without skipErased, using a separate native entry so the native default applies.
  /// </summary>
  public
  void getItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getItems__SWIG_1(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up an item by locator and subentity path together. Both are passed by handle, and either
  /// may be null, which gives a zero handle.
  /// </summary>
  public
  OdDbAssocArrayItem getItemAt(OdDbItemLocator index, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath path) {
    OdDbAssocArrayItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getItemAt__SWIG_0(swigCPtr, OdDbItemLocator.getCPtr(index), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(path)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an item by locator alone through its own native entry.
  /// </summary>
  public
  OdDbAssocArrayItem getItemAt(OdDbItemLocator index) {
    OdDbAssocArrayItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getItemAt__SWIG_1(swigCPtr, OdDbItemLocator.getCPtr(index)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an item by subentity path alone. The three overloads map to three separate native
  /// entries, not one entry with defaults.
  /// </summary>
  public
  OdDbAssocArrayItem getItemAt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath path) {
    OdDbAssocArrayItem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getItemAt__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(path)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs native evaluation. The explicit entry is chosen when the runtime type overrides the
  /// parameterless evaluateOverride, so an override that calls the base reaches native code.
  /// </summary>
  public override void evaluateOverride() {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61)) DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_evaluateOverrideSwigExplicitOdDbAssocArrayActionBody(swigCPtr); else DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overrides above, this method is first declared virtual here, so this is where a
  /// subclass can replace it. Slot 83 carries that replacement to native code.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getArrayEntity() {
    // The returned id is wrapped with the ownership flag true, like the other single ids returned
    // by this class.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(((SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes83)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getArrayEntitySwigExplicitOdDbAssocArrayActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getArrayEntity(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks whether this body controls the item at index, using the same override test and
  /// explicit-entry choice. Slot 84 carries a C# override back to native code.
  /// </summary>
  public virtual bool controlsItem(OdDbItemLocator index) {
    bool ret = (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes84)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_controlsItemSwigExplicitOdDbAssocArrayActionBody(swigCPtr, OdDbItemLocator.getCPtr(index)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_controlsItem(swigCPtr, OdDbItemLocator.getCPtr(index));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transforms the whole body by xform and returns the native result code. Slot 85 forwards an
  /// override.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("transformBy", swigMethodTypes85) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_transformBySwigExplicitOdDbAssocArrayActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the body's transform as a new matrix wrapper created with the ownership flag true.
  /// Slot 86 forwards an override.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransform() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(((SwigDerivedClassHasMethod("getTransform", swigMethodTypes86)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getTransformSwigExplicitOdDbAssocArrayActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getTransform(swigCPtr)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the source entity ids as an OdDbObjectIdArray created with the ownership flag false.
  /// The single ids returned elsewhere in this class pass true.
  /// </summary>
  public
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray getSourceEntities() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getSourceEntities(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds entity as a further source, with basePoint passed by handle. The outcome is reported only
  /// through the returned OdResult.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult addSourceEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entity, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_addSourceEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entity), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(basePoint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes entity from the sources and reports the outcome through the returned OdResult.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult removeSourceEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entity) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_removeSourceEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entity));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the base point from a vertex reference passed by handle. A null reference goes down as a
  /// zero handle.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceBasePoint(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef basePoint) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_setSourceBasePoint(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the base point. vertexRef is a ref parameter because native code may replace the vertex
  /// reference object itself. position is passed as its raw handle.
  /// </summary>
  public
  QUALENIX.Kernel.TD_RootIntegrated.OdResult getSourceBasePoint(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
      // Raw pointer of the caller's object, or zero for null. It is passed by reference so native
      // code can substitute a different object.
      IntPtr __pp = (vertexRef == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef).Handle;
  // Kept so the code can tell afterwards whether native code replaced the pointer.
  IntPtr __ppOriginal = __pp;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getSourceBasePoint(swigCPtr, ref __pp, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
        // Runs in finally, so the caller's variable matches native state even when a pending
        // exception is being thrown. A zero pointer from native code clears the caller's
        // reference.
        if (__pp == IntPtr.Zero) vertexRef = null;
        // A changed pointer means native code supplied a different object, which is wrapped and
        // handed back. An unchanged pointer leaves the caller's existing wrapper in place. For
        // example, the caller passes null, so __pp starts at zero; native code stores a non-zero
        // pointer, the two values differ, and vertexRef receives a new wrapper.
        if (__pp != __ppOriginal)
            vertexRef =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(__pp, true, true);
    }
  }

  /// <summary>
  /// Static test on an entity passed by handle. A null entity goes down as a zero pointer.
  /// </summary>
  public
  static bool isAssociativeArray(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_isAssociativeArray(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the id of the action body controlling pEntity, narrowed by an item locator. The id comes
  /// back wrapped with ownership true.
  /// </summary>
  public
  static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getControllingActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbItemLocator pItemIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getControllingActionBody__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbItemLocator.getCPtr(pItemIndex)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without a locator, through its own native entry.
  /// </summary>
  public
  static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getControllingActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getControllingActionBody__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explodes pEntity, passing the caller's newIds array as its raw handle. The outcome comes back
  /// only as the result code.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdResult explode(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray newIds) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_explode(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(newIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static reset of the listed items of the array entity named by arrayEntityId. resetAll is
  /// passed unchanged.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdResult resetArrayItems(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayEntityId, OdArray_OdDbItemLocator_OdObjectsAllocator indices, bool resetAll) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_resetArrayItems__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayEntityId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), resetAll);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without resetAll, mapped to a separate native entry so the native default applies.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdResult resetArrayItems(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayEntityId, OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_resetArrayItems__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayEntityId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static conversion from subentity paths to item locators. subents goes down as a raw handle and
  /// indices as a HandleRef, and the outcome is reported only through OdResult.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdResult getArrayItemLocators(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subents, OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getArrayItemLocators(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subents).Handle, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static creation from source entities, a base point and a parameters object. basePoint uses the
  /// same ref round-trip as getSourceBasePoint. arrayId and actionBodyId are passed by the handles
  /// of the caller's id objects.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray sourceEntites, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef basePoint, OdDbAssocArrayParameters pParameters, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
      // Starts from the caller's base-point pointer, or zero for null, so native code can swap it.
      IntPtr __pp = (basePoint == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint).Handle;
  IntPtr __ppOriginal = __pp;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(sourceEntites).Handle, ref __pp, OdDbAssocArrayParameters.getCPtr(pParameters), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
        // Runs in finally for the same reason as in getSourceBasePoint. The caller's basePoint
        // follows the native pointer: it is cleared on zero and rewrapped when the pointer
        // changed, even if an exception is then thrown.
        if (__pp == IntPtr.Zero) basePoint = null;
        if (__pp != __ppOriginal)
            basePoint =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(__pp, true, true);
    }
  }

  /// <summary>
  /// Returns an id from native code wrapped with ownership true. There is no override check because
  /// this method is not virtual.
  /// </summary>
  public
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getArraySourceBTR() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getArraySourceBTR(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports a drag status to the body. The enum is cast to int for the native entry and the
  /// returned int back to OdResult, so both enums must keep the native numbering.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dragStatusOverride(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat status) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_dragStatusOverrideSwigExplicitOdDbAssocArrayActionBody(swigCPtr, (int)status) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_dragStatusOverride(swigCPtr, (int)status));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idMap is a ref parameter because native code may replace the mapping object. The round-trip
  /// below mirrors getSourceBasePoint and is combined with the override test that picks the
  /// explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepCloneOverride(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
      IntPtr __pp = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
  IntPtr __ppOriginal = __pp;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_postProcessAfterDeepCloneOverrideSwigExplicitOdDbAssocArrayActionBody(swigCPtr, ref __pp) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_postProcessAfterDeepCloneOverride(swigCPtr, ref __pp));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
        // Keeps the caller's idMap in step with the native pointer even when a pending exception
        // is about to propagate.
        if (__pp == IntPtr.Zero) idMap = null;
        if (__pp != __ppOriginal)
            idMap =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__pp, true, true);
    }
  }

  /// <summary>
  /// Native code writes the answer to isRelevantDepChange through the out parameter and also
  /// returns a result code. The explicit entry is chosen when the runtime type overrides this
  /// signature.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult isRelevantDependencyChangeOverride(OdDbAssocDependency pDependency, out bool isRelevantDepChange) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_isRelevantDependencyChangeOverrideSwigExplicitOdDbAssocArrayActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isRelevantDepChange) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_isRelevantDependencyChangeOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isRelevantDepChange));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is protected and static, so
  /// derived wrappers can use it without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers this instance's overrides with native code. Each of the 87 checks pairs a method
  /// name with its swigMethodTypes array. Only when the runtime type overrides that exact signature
  /// does it create the delegate pointing at the matching private adapter. Unfilled slots stay
  /// null, so for a plain instance of this class all 87 go down null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15 to 17 cover the three subSwapIdWith overloads. The name is the same and the
    // parameter type arrays tell them apart, so overriding one overload does not fill the other
    // slots.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArrayActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArrayActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArrayActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArrayActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArrayActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArrayActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArrayActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArrayActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArrayActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArrayActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArrayActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArrayActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocArrayActionBody_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocArrayActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocArrayActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocArrayActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocArrayActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocArrayActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocArrayActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocArrayActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocArrayActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocArrayActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocArrayActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocArrayActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocArrayActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocArrayActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocArrayActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocArrayActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocArrayActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocArrayActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocArrayActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocArrayActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocArrayActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocArrayActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocArrayActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocArrayActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocArrayActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocArrayActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocArrayActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocArrayActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocArrayActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocArrayActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocArrayActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocArrayActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocArrayActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocArrayActionBody_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 lets native evaluation call a C# evaluateOverride. The public evaluateOverride above
    // uses the same test to pick its native entry, so both sides agree on whether an override
    // exists.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocArrayActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocArrayActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocArrayActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocArrayActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocArrayActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocArrayActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocArrayActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocArrayActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocArrayActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocArrayActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocArrayActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocArrayActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocArrayActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocArrayActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocArrayActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocArrayActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocArrayActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocArrayActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocArrayActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocArrayActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocArrayActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocArrayActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbAssocArrayActionBody_83(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbAssocArrayActionBody_84(SwigDirectorMethodcontrolsItem);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbAssocArrayActionBody_85(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getTransform", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbAssocArrayActionBody_86(SwigDirectorMethodgetTransform);
    // Hands all 87 slots to native code in slot order. The arguments are positional, so adding or
    // removing a slot also means changing the native entry that receives them.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own version of a method. GetMethod searches
  /// public and non-public instance methods, including inherited ones, for the exact name and
  /// parameter types. The type that declares the method found is then compared with this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() gives the runtime type, so the lookup sees overrides in subclasses even though the
    // call is made from this class's constructor.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its ancestors, so a method declared here
    // or higher up counts as not overridden. For example, a subclass Foo overriding
    // evaluateOverride yields a method declared by Foo and the result is true; on a plain instance
    // the method is declared here and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. The class pointer is wrapped with both
  /// GetRXObject flags false, the override runs, and the raw handle of the returned object goes
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class the C# isA reports. There are no catch clauses here, so an
  /// exception from the override is not handed to the native error functions by this method.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Adapter for copyFrom. The source pointer is wrapped with both GetRXObject flags false, the C#
  /// copyFrom runs, and any exception is caught here and handed to the native error functions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses are tried in the order written. OdEdEmptyInput, OdEdOtherInput and OdError go
    // to throw_native_OdError, and anything else is reduced to its ToString text for
    // throw_native_exception_string. The void adapters below repeat this four-clause pattern.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType on this object through an OdGiDrawable reference and converts the enum it
  /// returns to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns isPersistent, called through an OdGiDrawable reference.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Puts the body in an invoked Func so that try and catch can sit inside a single return
  /// expression. Each catch passes the error on and then rethrows, since a value-returning method
  /// cannot fall off the end after a catch.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => { try { HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return __ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } } ).Invoke();
  }

  /// <summary>
  /// Adapter for setGsNode: the cache pointer is wrapped with both flags false, the call goes
  /// through an OdGiDrawable reference, and errors are passed on with the four-clause pattern.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the flag word from subViewportDrawLogicalFlags
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the flag word from subRegenSupportFlags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Adapter for setOwnerId, with errors passed on like copyFrom's.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The id is wrapped with the ownership flag true, whereas the ids in the subSwapIdWith,
      // reactor and objectClosed adapters use false.
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the native int to OdDb_OpenMode, calls subOpen and returns its result code as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Adapter for subClose, with the four-clause error handling.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes erasing through and returns subErase's result code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer with both flags false and calls subHandOverTo.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First of three subSwapIdWith adapters, one per overload and each with its own delegate slot.
  /// This one forwards both swap flags.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the two-argument form of subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the id-only form of subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for audit, reached when a subclass overrides it.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper around address zero. Otherwise a
      // non-owning OdDbAuditInfo wrapper is created.
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer pointer and returns dxfIn's result code as int. There are no catch clauses.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Calls dxfOut with the filer pointer wrapped, and passes errors on.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for dwgInFields: the filer is wrapped with both flags false and the result code is
  /// returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Adapter for dwgOutFields, with error handling.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for DXF field reading that returns the result code as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Adapter for DXF field writing, with error handling.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls dxfInFields_R12 with the same conversion as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Calls dxfOutFields_R12 with the same conversion and error handling as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle's enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, per the LPWStr marshalling on the delegate, and the
  /// returned buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData form, which fills its own slot.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the buffer pointer and hands it to setXData.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the undo filer and the class object, before applyPartialUndo runs.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with the ownership flag false before addPersistentReactor runs.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion for removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer for recvPropagateModify.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no arguments to convert and only adds the error handling.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for appendToOwner, whose id mapping is a ref parameter. Native code passes idMap as a
  /// packed block holding the mapping pointer and a function that updates the caller's pointer, so
  /// a replacement made in C# can be written back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr  __swig_raw_value;
    IntPtr __swig_updatedetour_function;
    // Splits the packed block into the current mapping pointer and the update function.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __swig_raw_value, out __swig_updatedetour_function);
    // Wraps the mapping with GetRXObject flags false and true, the pair every unpacked mapping in
    // this class uses.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 =
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__swig_raw_value, false, true);

    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // These returns still run the finally block, so the write-back and release also happen on
      // the error path.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
    // Compares handles, not wrappers: the update function is called only when the override
    // assigned a mapping with a different native pointer. For example, an override that leaves
    // idMap untouched keeps the same handle, and nothing is written back.
    if (__swig_raw_value != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__swig_updatedetour_function, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle);
    }
    // Frees the packed block last, after any write-back that needed the update function it holds.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}
  }

  /// <summary>
  /// Wraps both object pointers for copied.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First of two erased adapters, one per overload. This one passes the erasing flag.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for goodbye.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification adapters from here through modifiedGraphics mostly follow one shape: wrap the
  /// object pointer with both flags false, call the method, and pass errors on.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object pointers.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an id instead of an object pointer, wrapped with ownership false.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapter for copyMeFrom, converting its argument the same way as copyFrom.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version arrives by value and is passed by ref to the C# method. The save
  /// version is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only form that returns the save version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the int version to DwgVersion and wraps replaceId with ownership false. The object
  /// returned by decomposeForSave goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the adapter above, with a save-format int cast to OdDb_SaveType in front.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object drawable returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the Func wrapper like id: the field pointer is wrapped and setField runs. The returned id
  /// goes back as its raw handle, or the error is passed on and rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => { try { HandleRef __ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return __ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } } ).Invoke();
  }

  /// <summary>
  /// Wraps fieldId with ownership true and returns removeField's result code as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name. The returned id's raw handle goes back, with the Func wrapper for
  /// error handling.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return new Func<IntPtr>(() => { try { HandleRef __ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return __ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } } ).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw handle of the class that saveAsClass returns.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the class id pointer through untouched and returns the result code as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native evaluation enters C# here. Errors from the override are handed to the native error
  /// functions through the four-clause pattern.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the result code of removeAllDependenciesOverride as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency adapters wrap OdDbAssocDependency pointers with both flags false and return the
  /// override's OdResult as int. The bool parameter serves as the target of the C# out argument.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same shape for isRelevantDependencyChangeOverride, reached when a subclass overrides the
  /// public method above.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Wraps two dependency pointers before the comparison override runs.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps a single dependency and returns the evaluation result code as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency and both objects, original and new, before the override runs.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Deep-clone adapter with the same packed-mapping round-trip as appendToOwner but no catch
  /// clauses. An exception from the override leaves this method after the finally block has run.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr  __swig_raw_value;
    IntPtr __swig_updatedetour_function;
    // Unpacks the mapping pointer and its update function.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __swig_raw_value, out __swig_updatedetour_function);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 =
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__swig_raw_value, false, true);

    try {
      // The extra-objects array is wrapped with ownership true, unlike the array getSourceEntities
      // returns.
      return (int)addMoreObjectsToDeepCloneOverride(ref idMap2, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
    // Writes back only if the override switched to a different native mapping.
    if (__swig_raw_value != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__swig_updatedetour_function, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle);
    }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}
  }

  /// <summary>
  /// Same round-trip for postProcessAfterDeepCloneOverride, reached when a subclass overrides the
  /// public method of that name above.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr  __swig_raw_value;
    IntPtr __swig_updatedetour_function;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __swig_raw_value, out __swig_updatedetour_function);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 =
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__swig_raw_value, false, true);

    try {
      return (int)postProcessAfterDeepCloneOverride(ref idMap2);
    } finally {
    if (__swig_raw_value != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__swig_updatedetour_function, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle);
    }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}
  }

  /// <summary>
  /// Same round-trip for the cancel counterpart.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr  __swig_raw_value;
    IntPtr __swig_updatedetour_function;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __swig_raw_value, out __swig_updatedetour_function);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 =
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(__swig_raw_value, false, true);

    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMap2);
    } finally {
    if (__swig_raw_value != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle) {
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__swig_updatedetour_function, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle);
    }
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}
  }

  /// <summary>
  /// Casts the previous status int to OdDbAssocStatus before calling the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action pointer and returns the comparison result code.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority arrives as the enum itself and serves as the target of the C# out argument.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null. Otherwise a non-owning callback wrapper is passed.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Wraps the matrix pointer with ownership false.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Casts the int status to OdDb_DragStat and returns the override's result code as int, mirroring
  /// the public dragStatusOverride above.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Wraps the body id with ownership true, casts the filer version to DwgVersion, and returns the
  /// string array's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Id-only compareWith form.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// The status arrives as the enum and serves as the target of the out argument, with errors
  /// passed on.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus actionHandling) {
    try {
      auditAssociativeDataOverride(out actionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the id from getArrayEntity, using the Func wrapper for error
  /// handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity() {
    return new Func<IntPtr>(() => { try { HandleRef __ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity()); return __ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } } ).Invoke();
  }

  /// <summary>
  /// Wraps the locator with ownership false. There are no catch clauses.
  /// </summary>
  private bool SwigDirectorMethodcontrolsItem(IntPtr index) {
    return controlsItem(new OdDbItemLocator(index, false));
  }

  /// <summary>
  /// Wraps the matrix, calls transformBy and returns its result code as int.
  /// </summary>
  private int SwigDirectorMethodtransformBy(IntPtr xform) {
    return (int)transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Returns the raw handle of getTransform's matrix through the Func wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTransform() {
    return new Func<IntPtr>(() => { try { HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransform()); return __ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } } ).Invoke();
  }

  // Define all swigMethodTypes arrays
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each array lists the exact parameter types SwigDerivedClassHasMethod matches for the slot with
  /// the same number. An empty array matches only the parameterless overload. The arrays are shared
  /// by all instances.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  static Type[] swigMethodTypes7 = new Type[] {  };
  static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  static Type[] swigMethodTypes12 = new Type[] {  };
  static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in length, and that difference is what separates the three
  /// subSwapIdWith overloads.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  static Type[] swigMethodTypes27 = new Type[] {  };
  static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes29 = new Type[] {  };
  static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// ref and out parameters need MakeByRefType, because reflection treats a by-reference parameter
  /// as a different type from the plain one and GetMethod would not match it.
  /// </summary>
  static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes55 = new Type[] {  };
  static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class-id pointer stays IntPtr here, matching subGetClassID's C# signature.
  /// </summary>
  static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  static Type[] swigMethodTypes61 = new Type[] {  };
  static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// OdDbAssocStatus&amp; matches auditAssociativeDataOverride(out OdDbAssocStatus), because out
  /// and ref share the same by-ref type in reflection.
  /// </summary>
  static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  static Type[] swigMethodTypes83 = new Type[] {  };
  static Type[] swigMethodTypes84 = new Type[] { typeof(OdDbItemLocator) };
  static Type[] swigMethodTypes85 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static Type[] swigMethodTypes86 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures for the 87 slots, numbered like the fields and type arrays. Objects
  /// and ids travel as IntPtr and most enums as int, and results come back as IntPtr, int, uint,
  /// bool or nothing.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_1();
  public delegate void SwigDelegateOdDbAssocArrayActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_3();
  public delegate bool SwigDelegateOdDbAssocArrayActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_5();
  public delegate void SwigDelegateOdDbAssocArrayActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_7();
  public delegate uint SwigDelegateOdDbAssocArrayActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocArrayActionBody_9();
  public delegate void SwigDelegateOdDbAssocArrayActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_12();
  public delegate int SwigDelegateOdDbAssocArrayActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_27();
  /// <summary>
  /// Strings are marshalled as UTF-16 (LPWStr), here and in slots 56 and 58.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_29();
  public delegate void SwigDelegateOdDbAssocArrayActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_35();
  public delegate void SwigDelegateOdDbAssocArrayActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer travels by value in this signature.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocArrayActionBody_61();
  public delegate int SwigDelegateOdDbAssocArrayActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Slot 76 takes the enum type itself instead of an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Slot 82 likewise takes OdDbAssocStatus directly.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocArrayActionBody_82(OdDbAssocStatus actionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_83();
  public delegate bool SwigDelegateOdDbAssocArrayActionBody_84(IntPtr index);
  public delegate int SwigDelegateOdDbAssocArrayActionBody_85(IntPtr xform);
  /// <summary>
  /// Last slot, 86, for getTransform. Its number must stay in step with swigDelegate86 and
  /// swigMethodTypes86.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArrayActionBody_86();
}
}
