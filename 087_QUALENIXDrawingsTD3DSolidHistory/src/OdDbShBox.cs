/*
 * Wraps a native box primitive so .NET code can create, cast and dispose it, read and set its
 * length, width and height, and read or write its fields through DWG and DXF filers. The wrapper
 * methods call a native entry point in TD_3DSolidHistory_GlobalsPINVOKE and then check
 * SWIGPendingException, so an error raised in native code becomes a managed exception once the
 * native call has returned. For virtual methods, SwigDerivedClassHasMethod uses reflection to see
 * whether a subclass declares its own version, and the wrapper then picks the explicit native
 * entry point. Calls in the other direction go through SwigDirectorConnect, which gives native
 * code one delegate per overridden method. Each delegate targets a private SwigDirectorMethod
 * callback that turns raw pointers into wrapper objects, runs the managed override and converts
 * the result or exception back.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_3DSolidHistory {
/// <summary>
/// Managed face of one native box object. swigCPtr holds the pointer as this class sees it, while
/// the base class is handed the upcast pointer, so each level of the hierarchy keeps the pointer
/// that is valid for its own type.
/// </summary>
public class OdDbShBox : OdDbShPrimitive { private System.Runtime.InteropServices.HandleRef swigCPtr;
/// <summary>
/// Delegates given to native code by SwigDirectorConnect, one per overridable method, with indexes
/// 0 to 95. A field stays null unless a subclass overrides the matching method. Keeping them in
/// instance fields keeps them reachable as long as this wrapper lives. The runtime may collect a
/// delegate whose only remaining reference is a native function pointer, and a later native
/// callback through it would then fail.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_0 swigDelegate0;
private OdDbShBox.SwigDelegateOdDbShBox_1 swigDelegate1;
private OdDbShBox.SwigDelegateOdDbShBox_2 swigDelegate2;
private OdDbShBox.SwigDelegateOdDbShBox_3 swigDelegate3;
private OdDbShBox.SwigDelegateOdDbShBox_4 swigDelegate4;
private OdDbShBox.SwigDelegateOdDbShBox_5 swigDelegate5;
private OdDbShBox.SwigDelegateOdDbShBox_6 swigDelegate6;
private OdDbShBox.SwigDelegateOdDbShBox_7 swigDelegate7;
private OdDbShBox.SwigDelegateOdDbShBox_8 swigDelegate8;
private OdDbShBox.SwigDelegateOdDbShBox_9 swigDelegate9;
private OdDbShBox.SwigDelegateOdDbShBox_10 swigDelegate10;
private OdDbShBox.SwigDelegateOdDbShBox_11 swigDelegate11;
private OdDbShBox.SwigDelegateOdDbShBox_12 swigDelegate12;
private OdDbShBox.SwigDelegateOdDbShBox_13 swigDelegate13;
private OdDbShBox.SwigDelegateOdDbShBox_14 swigDelegate14;
/// <summary>
/// Indexes 15, 16 and 17 belong to the three subSwapIdWith overloads, which take three, two and one
/// parameter.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_15 swigDelegate15;
private OdDbShBox.SwigDelegateOdDbShBox_16 swigDelegate16;
private OdDbShBox.SwigDelegateOdDbShBox_17 swigDelegate17;
private OdDbShBox.SwigDelegateOdDbShBox_18 swigDelegate18;
private OdDbShBox.SwigDelegateOdDbShBox_19 swigDelegate19;
private OdDbShBox.SwigDelegateOdDbShBox_20 swigDelegate20;
private OdDbShBox.SwigDelegateOdDbShBox_21 swigDelegate21;
private OdDbShBox.SwigDelegateOdDbShBox_22 swigDelegate22;
private OdDbShBox.SwigDelegateOdDbShBox_23 swigDelegate23;
private OdDbShBox.SwigDelegateOdDbShBox_24 swigDelegate24;
private OdDbShBox.SwigDelegateOdDbShBox_25 swigDelegate25;
private OdDbShBox.SwigDelegateOdDbShBox_26 swigDelegate26;
private OdDbShBox.SwigDelegateOdDbShBox_27 swigDelegate27;
/// <summary>
/// Indexes 28 and 29 are the named and unnamed xData lookups, and 30 is setXData.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_28 swigDelegate28;
private OdDbShBox.SwigDelegateOdDbShBox_29 swigDelegate29;
private OdDbShBox.SwigDelegateOdDbShBox_30 swigDelegate30;
private OdDbShBox.SwigDelegateOdDbShBox_31 swigDelegate31;
private OdDbShBox.SwigDelegateOdDbShBox_32 swigDelegate32;
private OdDbShBox.SwigDelegateOdDbShBox_33 swigDelegate33;
private OdDbShBox.SwigDelegateOdDbShBox_34 swigDelegate34;
private OdDbShBox.SwigDelegateOdDbShBox_35 swigDelegate35;
/// <summary>
/// Index 36 is appendToOwner, the only callback whose mapping argument is unpacked and written back
/// after the call.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_36 swigDelegate36;
private OdDbShBox.SwigDelegateOdDbShBox_37 swigDelegate37;
private OdDbShBox.SwigDelegateOdDbShBox_38 swigDelegate38;
private OdDbShBox.SwigDelegateOdDbShBox_39 swigDelegate39;
private OdDbShBox.SwigDelegateOdDbShBox_40 swigDelegate40;
private OdDbShBox.SwigDelegateOdDbShBox_41 swigDelegate41;
private OdDbShBox.SwigDelegateOdDbShBox_42 swigDelegate42;
private OdDbShBox.SwigDelegateOdDbShBox_43 swigDelegate43;
private OdDbShBox.SwigDelegateOdDbShBox_44 swigDelegate44;
private OdDbShBox.SwigDelegateOdDbShBox_45 swigDelegate45;
private OdDbShBox.SwigDelegateOdDbShBox_46 swigDelegate46;
private OdDbShBox.SwigDelegateOdDbShBox_47 swigDelegate47;
private OdDbShBox.SwigDelegateOdDbShBox_48 swigDelegate48;
private OdDbShBox.SwigDelegateOdDbShBox_49 swigDelegate49;
private OdDbShBox.SwigDelegateOdDbShBox_50 swigDelegate50;
/// <summary>
/// Indexes 51 and 52 are the two getObjectSaveVersion overloads, with and without the
/// maintenance-version parameter.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_51 swigDelegate51;
private OdDbShBox.SwigDelegateOdDbShBox_52 swigDelegate52;
/// <summary>
/// Indexes 53 and 54 are the decomposeForSave overloads, and 55 is composeForLoad.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_53 swigDelegate53;
private OdDbShBox.SwigDelegateOdDbShBox_54 swigDelegate54;
private OdDbShBox.SwigDelegateOdDbShBox_55 swigDelegate55;
private OdDbShBox.SwigDelegateOdDbShBox_56 swigDelegate56;
private OdDbShBox.SwigDelegateOdDbShBox_57 swigDelegate57;
private OdDbShBox.SwigDelegateOdDbShBox_58 swigDelegate58;
private OdDbShBox.SwigDelegateOdDbShBox_59 swigDelegate59;
private OdDbShBox.SwigDelegateOdDbShBox_60 swigDelegate60;
private OdDbShBox.SwigDelegateOdDbShBox_61 swigDelegate61;
/// <summary>
/// From index 62 to 78 the callbacks belong to the OdDbEvalExpr side of the object: graph
/// membership, activation, evaluation and posting to a database.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_62 swigDelegate62;
private OdDbShBox.SwigDelegateOdDbShBox_63 swigDelegate63;
private OdDbShBox.SwigDelegateOdDbShBox_64 swigDelegate64;
private OdDbShBox.SwigDelegateOdDbShBox_65 swigDelegate65;
private OdDbShBox.SwigDelegateOdDbShBox_66 swigDelegate66;
private OdDbShBox.SwigDelegateOdDbShBox_67 swigDelegate67;
private OdDbShBox.SwigDelegateOdDbShBox_68 swigDelegate68;
private OdDbShBox.SwigDelegateOdDbShBox_69 swigDelegate69;
private OdDbShBox.SwigDelegateOdDbShBox_70 swigDelegate70;
private OdDbShBox.SwigDelegateOdDbShBox_71 swigDelegate71;
private OdDbShBox.SwigDelegateOdDbShBox_72 swigDelegate72;
private OdDbShBox.SwigDelegateOdDbShBox_73 swigDelegate73;
private OdDbShBox.SwigDelegateOdDbShBox_74 swigDelegate74;
private OdDbShBox.SwigDelegateOdDbShBox_75 swigDelegate75;
private OdDbShBox.SwigDelegateOdDbShBox_76 swigDelegate76;
private OdDbShBox.SwigDelegateOdDbShBox_77 swigDelegate77;
private OdDbShBox.SwigDelegateOdDbShBox_78 swigDelegate78;
/// <summary>
/// Indexes 79 to 88 cover the named-connection methods: listing, typing, reading, writing,
/// connecting and querying connections.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_79 swigDelegate79;
private OdDbShBox.SwigDelegateOdDbShBox_80 swigDelegate80;
private OdDbShBox.SwigDelegateOdDbShBox_81 swigDelegate81;
private OdDbShBox.SwigDelegateOdDbShBox_82 swigDelegate82;
private OdDbShBox.SwigDelegateOdDbShBox_83 swigDelegate83;
private OdDbShBox.SwigDelegateOdDbShBox_84 swigDelegate84;
private OdDbShBox.SwigDelegateOdDbShBox_85 swigDelegate85;
private OdDbShBox.SwigDelegateOdDbShBox_86 swigDelegate86;
private OdDbShBox.SwigDelegateOdDbShBox_87 swigDelegate87;
private OdDbShBox.SwigDelegateOdDbShBox_88 swigDelegate88;
/// <summary>
/// Indexes 89 to 95 cover color, node material id, step id and the transform matrix.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_89 swigDelegate89;
private OdDbShBox.SwigDelegateOdDbShBox_90 swigDelegate90;
private OdDbShBox.SwigDelegateOdDbShBox_91 swigDelegate91;
private OdDbShBox.SwigDelegateOdDbShBox_92 swigDelegate92;
/// <summary>
/// Indexes 93 and 94 read and write the step id as a plain uint.
/// </summary>
private OdDbShBox.SwigDelegateOdDbShBox_93 swigDelegate93;
private OdDbShBox.SwigDelegateOdDbShBox_94 swigDelegate94;
private OdDbShBox.SwigDelegateOdDbShBox_95 swigDelegate95;
private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after
  /// OdDbShBox_SWIGUpcast has converted it to the base-class view, together with the ownership flag
  /// that Dispose later reads as swigCMemOwn. The attribute hides this constructor from editor
  /// completion, because callers normally get instances from createObject or cast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShBox(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable for the whole of any P/Invoke call that receives
    // it, so the object cannot be finalized while native code is still using the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer for obj. Static so that it also accepts null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbShBox obj) {
    // A null wrapper yields a HandleRef with IntPtr.Zero, so passing null reaches native code as a
    // null pointer instead of causing a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then always runs the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on this instance so that two threads disposing at the same time cannot both pass the
    // ownership test below.
    lock(this) {
      // A zero handle means an earlier pass already released or detached the pointer, so only the
      // base cleanup runs again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false leaves the native object to its owner and only
        // forgets the pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second pass that reaches this point,
          // including a re-entrant one on the same thread, finds false and cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          // Frees the native object through its own delete entry point, using the derived pointer
          // and not the upcast one.
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShBox(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Later calls through this
        // wrapper then send a null pointer, and the test above skips the delete on any further
        // Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs in every case, even when the handle was already zero, so the base class
      // always reaches its own cleanup for the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result as OdDbShBox. A null pObj is
  /// sent as a null pointer through OdRxObject.getCPtr. new hides the inherited static cast so that
  /// the return type is this class.
  /// </summary>
  new public static OdDbShBox cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The first GetRXObject flag is true here and in createObject, but false in desc, isA and
    // queryX.
    global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records a failure in SWIGPendingException instead of throwing across the
    // boundary. Retrieve turns it into a managed exception here, before ret can be returned.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for OdDbShBox itself, with no instance involved. new
  /// hides the base class's desc.
  /// </summary>
  new public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_desc(), false, true);
    // Without this check a native error raised while fetching the descriptor would be lost, and
    // the caller would get ret as if nothing had gone wrong.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this instance. The override test decides which native entry
  /// point is called.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for class MyBox : OdDbShBox that overrides isA, SwigDerivedClassHasMethod finds
    // MyBox.isA, whose declaring type is a subclass, so the SwigExplicit entry point is used. For
    // a plain OdDbShBox, isA is declared on OdDbShBox itself, IsSubclassOf gives false, and the
    // ordinary entry point is used. The explicit entry runs the native implementation directly,
    // which is what a base.isA() call made from inside an override needs.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_isASwigExplicitOdDbShBox(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_isA(swigCPtr)), false, true);
    // The same pending-exception check runs on both branches of the choice above.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on this object. It uses the same override test
  /// as isA, keyed by swigMethodTypes0 and its single OdRxClass parameter.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass goes out as its raw pointer. The native result is wrapped as a general
    // OdRxObject, so callers cast it further if they need a specific type.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_queryXSwigExplicitOdDbShBox(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native status comes back as int and is cast
  /// to OdResult, so a failure status is returned rather than thrown, unless native code also set a
  /// pending exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // swigMethodTypes21 lists exactly one OdDbDwgFiler, so only an override with that exact
    // signature selects the explicit entry point. An overload with other parameters is ignored.
    int ret = (int)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dwgInFieldsSwigExplicitOdDbShBox(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dwgInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. The method is void, so a failure can only surface
  /// through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The branch mirrors dwgInFields, using swigMethodTypes22 for the same one-filer signature.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dwgOutFieldsSwigExplicitOdDbShBox(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dwgOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. The method name passed to SwigDerivedClassHasMethod matters
  /// here, because dxfIn, dxfOut, dxfOutFields and the R12 variants all share the one-OdDbDxfFiler
  /// parameter list.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The OdResult travels as int across the boundary and is cast back below without any check of
    // its range.
    int ret = (int)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dxfInFieldsSwigExplicitOdDbShBox(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. It has no return value, so only the pending-exception check
  /// reports failure.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dxfOutFieldsSwigExplicitOdDbShBox(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the box length directly from the native object. length, width and height are not virtual
  /// and have no override path, so each is a single native call followed by the exception check.
  /// </summary>
  public double length() { double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_length(swigCPtr); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Reads the width in the same way as length.
  /// </summary>
  public double width() { double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_width(swigCPtr); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Reads the height in the same way as length.
  /// </summary>
  public double height() { double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_height(swigCPtr); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Passes dLenght to native code and returns its status. A rejected value shows up only as a
  /// non-success OdResult, so callers must inspect the result; only a pending native exception
  /// throws.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLength(double dLenght) { int ret = (int)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_setLength(swigCPtr, dLenght); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Sets the width with the same status-return rule as setLength.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setWidth(double dWidth) { int ret = (int)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_setWidth(swigCPtr, dWidth); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Sets the height with the same status-return rule as setLength.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHeight(double dHeight) { int ret = (int)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_setHeight(swigCPtr, dHeight); if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Returns the class name that native code reports for the object at ptr. It is static and takes
  /// a raw pointer, so it needs no wrapper instance. new hides the base class version.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    // The string result is marshalled back from native code before the exception check runs.
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native box through the native factory and wraps it. The wrapper comes from
  /// GetRXObject, not from calling this class's constructor directly.
  /// </summary>
  public static OdDbShBox createObject() {
    global::QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_3DSolidHistory.OdDbShBox>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the table of callbacks that native code uses to reach managed overrides. For each of
  /// the 96 overridable methods, indexes 0 to 95, it tests for an override using the method name
  /// and the matching swigMethodTypes array, and creates a delegate only when a subclass declares
  /// that method. Methods no subclass overrides keep null delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each delegate is bound to a private SwigDirectorMethod callback rather than to the public
    // method, because the callback first converts native arguments into wrapper objects.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShBox_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShBox_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShBox_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShBox_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShBox_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShBox_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShBox_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShBox_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShBox_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShBox_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShBox_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShBox_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShBox_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShBox_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShBox_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by their type
    // arrays. Without that, one override would switch on all three callbacks.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShBox_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShBox_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShBox_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShBox_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShBox_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShBox_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShBox_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShBox_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShBox_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShBox_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShBox_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShBox_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShBox_27(SwigDirectorMethodmergeStyle);
    // swigMethodTypes28, holding a string, and swigMethodTypes29, which is empty, separate the
    // named and unnamed xData overloads.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShBox_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShBox_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShBox_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShBox_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShBox_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShBox_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShBox_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShBox_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShBox_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShBox_37(SwigDirectorMethodcopied);
    // The two erased overloads differ by the extra bool in swigMethodTypes38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShBox_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShBox_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShBox_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShBox_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShBox_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShBox_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShBox_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShBox_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShBox_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShBox_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShBox_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShBox_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShBox_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion with and without the by-ref maintenance version parameter each get
    // their own delegate.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShBox_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShBox_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by the leading OdDb_SaveType parameter in
    // swigMethodTypes54.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShBox_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShBox_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShBox_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShBox_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShBox_57(SwigDirectorMethodsetField);
    // One removeField overload takes an object id and the other a name string, as
    // swigMethodTypes58 and 59 record.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShBox_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShBox_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShBox_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShBox_61(SwigDirectorMethodsubGetClassID);
    // From here the tests cover the OdDbEvalExpr graph hooks, which the matching callbacks invoke
    // through an OdDbEvalExpr cast.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShBox_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShBox_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShBox_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShBox_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShBox_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShBox_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShBox_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShBox_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShBox_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShBox_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShBox_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShBox_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShBox_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShBox_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShBox_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShBox_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShBox_78(SwigDirectorMethodpostInDatabase);
    // Connection methods, indexes 79 to 88, mostly carry names as wide strings and connectable ids
    // as uint.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShBox_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShBox_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShBox_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShBox_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShBox_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShBox_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShBox_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShBox_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShBox_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShBox_88(SwigDirectorMethodgetConnectedNames);
    // color and setColor are tested separately, so a subclass can override one without the other.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShBox_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShBox_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShBox_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShBox_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShBox_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShBox_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShBox_95(SwigDirectorMethodtransform);

    // Hands all 96 delegates to native code in one call, in index order. The argument order must
    // match the declaration of OdDbShBox_director_connect, so adding or removing a callback means
    // changing both together.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBox_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares its own version of methodName with
  /// exactly the parameter types in methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods, so protected overrides are found as well.
    // The exact type array picks one overload when several share a name.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared on OdDbShBox itself, or inherited from a class
    // above it, gives false. Only a declaration in a class derived from OdDbShBox gives true.
    // Example: MyBox : OdDbShBox overrides subClose, so GetMethod on MyBox returns MyBox.subClose,
    // and MyBox is a subclass of OdDbShBox, which gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShBox));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX. It wraps the raw protocolClass pointer, makes a virtual
  /// call so the subclass override runs, and returns the raw pointer of the object the override
  /// produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor chosen by the managed isA override. There is no try
  /// block, so an exception from the override is not translated here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Like the other void callbacks here, it catches any exception instead of
  /// letting it cross back into native code. Library error types are passed to
  /// throw_native_OdError, anything else goes as text to throw_native_exception_string, and the
  /// method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // pSource is wrapped as a general OdRxObject. The override must check its real type itself.
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      // Each of the three library error types is caught in its own clause and passed on unchanged.
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      // ToString() is used because it carries the exception type, message and stack trace as one
      // string for native code.
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object. The enum result is cast to int because the
  /// delegate signature carries enums as plain integers.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the persistence flag from the override as a bool. There is no exception handling in
  /// this callback.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub that the id override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      // Value-returning callbacks throw again after forwarding, because C# requires every path out
      // of a non-void method to return or throw. The statement also ends the method if the
      // forwarding call itself returns.
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      // A non-library exception is both passed on as text and thrown again here, like the library
      // error types above.
      throw ex;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it to the drawable's setGsNode override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache that the gsNode override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regen support flags from the override as uint, with no wrapping needed.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId wrapper around the raw owner id before calling the setOwnerId override.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the OdResult is cast back to int.
  /// Values pass through without a range check.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    OdResult ret = subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return (int)ret;
  }

  /// <summary>
  /// Takes no arguments and only runs the subClose override inside the usual exception handling.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through unchanged, and the override's OdResult goes back as its integer
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    OdResult ret = subErase(erasing);
    return (int)ret;
  }

  /// <summary>
  /// Wraps the raw pointer of the object that takes over as an OdDbObject before calling
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards both swap flags with the wrapped id. This is the overload that matches
  /// swigMethodTypes15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload: only the xdata flag accompanies the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload, which receives just the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for audit. The audit info pointer may be zero.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so the
      // override can test for absence with a simple null check.
      this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an integer. There is no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    OdResult ret = dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return (int)ret;
  }

  /// <summary>
  /// Wraps the DXF filer for the dxfOut override, inside the usual exception handling.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This callback makes a managed dwgInFields override run when native code reads the object. A
  /// base call from that override goes through the explicit entry point that the public dwgInFields
  /// picks.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Runs the managed dwgOutFields override when native code writes the object.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DXF read counterpart of the DWG callback above, returning the status cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Runs the dxfOutFields override on the wrapped DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// R12 DXF read, with the same conversions as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    OdResult ret = dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return (int)ret;
  }

  /// <summary>
  /// R12 DXF write, with the usual exception handling.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's mergeStyle enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide string through LPWStr marshalling. The OdResBuf returned by the
  /// override goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = xData(regappName);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Unnamed xData overload, with the same conversion of the result to a pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = xData();
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer before passing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. It only calls xmitPropagateModify inside the exception handling.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner, the only one that passes an argument back to native code by
  /// reference.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    System.IntPtr cPtr;
    System.IntPtr origPtr;
    // idMap carries packed data rather than a bare mapping pointer. director_UnpackData splits it
    // into the mapping pointer cPtr and origPtr, which the update step needs later.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out origPtr);
    // The mapping is wrapped once and passed by ref, so an override may replace it with another
    // OdDbIdMapping.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping cPtr_ = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      // idPair is wrapped as OdDbIdPair and the owner pointer as OdDbObject. The call runs inside
      // the usual catch clauses.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref cPtr_);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
    finally {
      // The finally block runs whether the override returned or threw. It reads the mapping's
      // handle after the call so it can compare it with the pointer unpacked before.
      System.IntPtr cPtr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(cPtr_).Handle;
      // Example: if the override left cPtr_ alone, cPtr_new equals cPtr and nothing is updated. If
      // it assigned a mapping at a different address, that new address is passed on.
      if (cPtr != cPtr_new) {
        // director_callUpdateFunction gets origPtr together with the new address.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origPtr, cPtr_new);
      }
      // The packed data is freed on every path, and only after the update step that still reads
      // origPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object for the copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased notification: the wrapped object plus the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased overload, which receives only the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose goodbye notification is being delivered.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for the openedForModify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose xdata changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object for the reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives the closed object's id rather than an object pointer, so the value is wrapped as
  /// OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject for copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and calls the two-argument override, returning its version enum as int. There
  /// is no try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// One-argument overload: it wraps the filer and returns the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion, and replaceId is wrapped as an object id. The
  /// object the override returns goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Adds a cast of format to OdDb_SaveType ahead of the same version and id conversions.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero pAuditInfo becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field pointer is wrapped. The object id that
  /// the override returns goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      // The exception is thrown again after forwarding so that the non-void method has no path
      // without a value.
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the field id and returns the override's status as int. There is no exception translation
  /// here.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the raw handle of the id that the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = removeField(fieldName);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw pointer of the class that the override selects for
  /// saving.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr with no wrapper, matching swigMethodTypes61, which lists
  /// IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    OdResult ret = subGetClassID(pClsid);
    return (int)ret;
  }

  /// <summary>
  /// Calls addedToGraph through the OdDbEvalExpr view of this object, with the graph pointer
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the graph for the removedFromGraph notification.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Node ids are plain uint values and pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the removed edge's node id through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes both node ids and the invertibility flag through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the graph the node moved out of.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the graph the node moved into.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the graph the node was copied into.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool answer. There is no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// Wraps the raw array pointer as an OdDbEvalNodeIdArray for the override to read.
  /// </summary>
  private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The start, end and abort hooks share one shape: a single bool passed straight through.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// End-of-evaluation hook, with the same bool pass-through.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Abort hook, with the same bool pass-through.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the evaluation context and returns the override's success flag. There is no try block.
  /// </summary>
  private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Wraps the other expression so the equals override can compare against it.
  /// </summary>
  private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Wraps the raw id map as an OdDbEvalIdMap for remappedNodeIds.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the database pointer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
    OdResult ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
    return (int)ret;
  }

  /// <summary>
  /// Wraps the string array that the override is to fill with connection names.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
    try {
      getConnectionNames(new OdStringArray(connectionNames, true));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the marshalled connection name and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// The connection name arrives as a wide string, and the override's bool result is returned.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the raw pointer of the OdResBuf that the override produces for the named connection.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = getConnectionValue(connectionName);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the value buffer and returns whether the override accepted it.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue) {
    return setConnectionValue(connectionName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Both connection names arrive as wide strings and the source id as uint. The override's bool
  /// answer goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument shape as connectTo, for disconnecting.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument shape again, asking whether the connection would be permitted.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Wraps the node id array that the override is to fill for the named connection.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Wraps the string array that receives the source's connected names.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the raw handle of the color object that the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcolor() {
    try {
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = color();
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the raw color pointer as an OdCmColor before calling setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
    try {
      setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the material id that the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodnodeMaterialId() {
    try {
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = nodeMaterialId();
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the raw id before passing it to setNodeMaterialId.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
    try {
      setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the step id from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Passes the step id through inside the usual exception handling.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the matrix that the override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodtransform() {
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = transform();
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(ret).Handle;
    }
    catch (OdEdEmptyInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      TD_3DSolidHistory_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (global::System.Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. Array i describes the method that
  /// swigDelegatei and SwigDelegateOdDbShBox_i serve. They are static, so every instance shares one
  /// set.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, here isA.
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
  /// <summary>
  /// Types are the managed wrapper types of the override's parameters, not the IntPtr forms used by
  /// the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Three entries match the three-parameter subSwapIdWith.
  /// </summary>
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
  /// <summary>
  /// A single string selects the named xData overload rather than the empty one at index 29.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType gives OdDbIdMapping&amp;, the type that reflection reports for a ref parameter.
  /// A plain typeof would not match the ref mapping of appendToOwner.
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
  /// A by-ref type matches an out parameter as well, because reflection gives out and ref the same
  /// by-ref type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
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
  /// subGetClassID is matched on a raw IntPtr parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  /// <summary>
  /// Graph node ids are matched as uint.
  /// </summary>
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// getConnectionNames is matched on the OdStringArray wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes84 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes85 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes86 = new global::System.Type[] { typeof(string), typeof(uint), typeof(string) };
  private static global::System.Type[] swigMethodTypes87 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static global::System.Type[] swigMethodTypes88 = new global::System.Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static global::System.Type[] swigMethodTypes89 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes90 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static global::System.Type[] swigMethodTypes91 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes92 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes93 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes94 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes95 = new global::System.Type[] {  };

  /// <summary>
  /// Native-facing callback signatures: objects travel as IntPtr, enums and OdResult as int, flags
  /// as uint, and strings as UTF-16 through LPWStr. Each must match the function pointer type that
  /// native code calls through, or the arguments are read wrongly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_1();
  /// <summary>
  /// Declarations are ordered by name text, so _10 follows _1. The number, not the position, links
  /// each one to its field and type array.
  /// </summary>
  public delegate void SwigDelegateOdDbShBox_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbShBox_11(int mode);
  public delegate void SwigDelegateOdDbShBox_12();
  public delegate int SwigDelegateOdDbShBox_13(bool erasing);
  public delegate void SwigDelegateOdDbShBox_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShBox_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShBox_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShBox_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbShBox_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShBox_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBox_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbShBox_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBox_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBox_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBox_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBox_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBox_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBox_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBox_27();
  /// <summary>
  /// LPWStr tells the marshaller to read a null-terminated wide string from the native pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_29();
  public delegate int SwigDelegateOdDbShBox_3();
  public delegate void SwigDelegateOdDbShBox_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbShBox_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShBox_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbShBox_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbShBox_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShBox_35();
  /// <summary>
  /// appendToOwner's mapping arrives as a single IntPtr, which the callback unpacks itself.
  /// </summary>
  public delegate void SwigDelegateOdDbShBox_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbShBox_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShBox_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShBox_39(global::System.IntPtr pObject);
  public delegate bool SwigDelegateOdDbShBox_4();
  public delegate void SwigDelegateOdDbShBox_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShBox_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbShBox_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbShBox_49(global::System.IntPtr pObject);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_5();
  public delegate void SwigDelegateOdDbShBox_50(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbShBox_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShBox_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShBox_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_56();
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbShBox_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate void SwigDelegateOdDbShBox_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbShBox_61(global::System.IntPtr pClsid);
  public delegate void SwigDelegateOdDbShBox_62(global::System.IntPtr pGraph);
  public delegate void SwigDelegateOdDbShBox_63(global::System.IntPtr pGraph);
  public delegate void SwigDelegateOdDbShBox_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShBox_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShBox_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShBox_67(global::System.IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShBox_68(global::System.IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShBox_69(global::System.IntPtr pIntoGraph);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_7();
  public delegate bool SwigDelegateOdDbShBox_70();
  public delegate void SwigDelegateOdDbShBox_71(global::System.IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShBox_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShBox_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShBox_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShBox_75(global::System.IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShBox_76(global::System.IntPtr pOther);
  public delegate void SwigDelegateOdDbShBox_77(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbShBox_78(global::System.IntPtr arg0);
  public delegate void SwigDelegateOdDbShBox_79(global::System.IntPtr connectionNames);
  public delegate uint SwigDelegateOdDbShBox_8(global::System.IntPtr vd);
  public delegate bool SwigDelegateOdDbShBox_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShBox_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShBox_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue);
  public delegate bool SwigDelegateOdDbShBox_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBox_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBox_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBox_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShBox_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_89();
  public delegate uint SwigDelegateOdDbShBox_9();
  public delegate void SwigDelegateOdDbShBox_90(global::System.IntPtr arg0);
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_91();
  public delegate void SwigDelegateOdDbShBox_92(global::System.IntPtr id);
  public delegate uint SwigDelegateOdDbShBox_93();
  public delegate void SwigDelegateOdDbShBox_94(uint stepId);
  /// <summary>
  /// Last of the 96 delegate types: the parameterless callback that returns the transform matrix
  /// pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbShBox_95();
}
}
