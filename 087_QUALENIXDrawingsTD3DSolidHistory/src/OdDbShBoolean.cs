/*
 * Wraps a native Boolean history-node object, so managed code can read and set its Boolean
 * operation type and its two integer operands, and can move its fields through DWG and DXF filers.
 * Outward calls go through static entry points on TD_3DSolidHistory_GlobalsPINVOKE and pass the
 * native pointer held in swigCPtr; after each call, any exception the native side left pending is
 * rethrown in managed code. Inward calls use 96 delegate slots. SwigDirectorConnect uses
 * reflection to find which virtual members a managed subclass redeclares, wraps the matching
 * SwigDirectorMethod callbacks in delegates, and hands them all to the native object in one call.
 * Each callback turns raw pointers into wrappers, runs the managed member, and sends back the
 * result or the converted exception; the inherited swigCMemOwn flag decides whether Dispose
 * deletes the native object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_3DSolidHistory {
/// <summary>
/// Derives from OdDbShHistoryNode. The override members replace base behaviour whatever reference
/// type the caller holds, but the instance members declared new below are chosen only when the
/// caller holds an OdDbShBoolean-typed reference; through an OdDbShHistoryNode reference the base
/// members of the same name run instead.
/// </summary>
public class OdDbShBoolean : OdDbShHistoryNode {
  /// <summary>
  /// Native pointer for this object viewed as an OdDbShBoolean, paired with this wrapper so the
  /// wrapper stays reachable until a P/Invoke call that receives it returns. It is set once in the
  /// constructor and reset to a zero handle by Dispose, and getCPtr hands out the zero handle after
  /// that.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 95 hold the callbacks built by SwigDirectorConnect. They live in instance fields so
  /// the garbage collector cannot reclaim a delegate while native code may still hold a function
  /// pointer made from it. A slot stays null when the runtime type does not redeclare the matching
  /// member below OdDbShBoolean.
  /// </summary>
  private SwigDelegateOdDbShBoolean_0 swigDelegate0;
  private SwigDelegateOdDbShBoolean_1 swigDelegate1;
  private SwigDelegateOdDbShBoolean_2 swigDelegate2;
  private SwigDelegateOdDbShBoolean_3 swigDelegate3;
  private SwigDelegateOdDbShBoolean_4 swigDelegate4;
  private SwigDelegateOdDbShBoolean_5 swigDelegate5;
  private SwigDelegateOdDbShBoolean_6 swigDelegate6;
  private SwigDelegateOdDbShBoolean_7 swigDelegate7;
  private SwigDelegateOdDbShBoolean_8 swigDelegate8;
  private SwigDelegateOdDbShBoolean_9 swigDelegate9;
  private SwigDelegateOdDbShBoolean_10 swigDelegate10;
  private SwigDelegateOdDbShBoolean_11 swigDelegate11;
  private SwigDelegateOdDbShBoolean_12 swigDelegate12;
  private SwigDelegateOdDbShBoolean_13 swigDelegate13;
  private SwigDelegateOdDbShBoolean_14 swigDelegate14;
  private SwigDelegateOdDbShBoolean_15 swigDelegate15;
  private SwigDelegateOdDbShBoolean_16 swigDelegate16;
  private SwigDelegateOdDbShBoolean_17 swigDelegate17;
  private SwigDelegateOdDbShBoolean_18 swigDelegate18;
  private SwigDelegateOdDbShBoolean_19 swigDelegate19;
  private SwigDelegateOdDbShBoolean_20 swigDelegate20;
  private SwigDelegateOdDbShBoolean_21 swigDelegate21;
  private SwigDelegateOdDbShBoolean_22 swigDelegate22;
  private SwigDelegateOdDbShBoolean_23 swigDelegate23;
  private SwigDelegateOdDbShBoolean_24 swigDelegate24;
  private SwigDelegateOdDbShBoolean_25 swigDelegate25;
  private SwigDelegateOdDbShBoolean_26 swigDelegate26;
  private SwigDelegateOdDbShBoolean_27 swigDelegate27;
  private SwigDelegateOdDbShBoolean_28 swigDelegate28;
  private SwigDelegateOdDbShBoolean_29 swigDelegate29;
  private SwigDelegateOdDbShBoolean_30 swigDelegate30;
  private SwigDelegateOdDbShBoolean_31 swigDelegate31;
  private SwigDelegateOdDbShBoolean_32 swigDelegate32;
  private SwigDelegateOdDbShBoolean_33 swigDelegate33;
  private SwigDelegateOdDbShBoolean_34 swigDelegate34;
  private SwigDelegateOdDbShBoolean_35 swigDelegate35;
  private SwigDelegateOdDbShBoolean_36 swigDelegate36;
  private SwigDelegateOdDbShBoolean_37 swigDelegate37;
  private SwigDelegateOdDbShBoolean_38 swigDelegate38;
  private SwigDelegateOdDbShBoolean_39 swigDelegate39;
  private SwigDelegateOdDbShBoolean_40 swigDelegate40;
  private SwigDelegateOdDbShBoolean_41 swigDelegate41;
  private SwigDelegateOdDbShBoolean_42 swigDelegate42;
  private SwigDelegateOdDbShBoolean_43 swigDelegate43;
  private SwigDelegateOdDbShBoolean_44 swigDelegate44;
  private SwigDelegateOdDbShBoolean_45 swigDelegate45;
  private SwigDelegateOdDbShBoolean_46 swigDelegate46;
  private SwigDelegateOdDbShBoolean_47 swigDelegate47;
  private SwigDelegateOdDbShBoolean_48 swigDelegate48;
  private SwigDelegateOdDbShBoolean_49 swigDelegate49;
  private SwigDelegateOdDbShBoolean_50 swigDelegate50;
  private SwigDelegateOdDbShBoolean_51 swigDelegate51;
  private SwigDelegateOdDbShBoolean_52 swigDelegate52;
  private SwigDelegateOdDbShBoolean_53 swigDelegate53;
  private SwigDelegateOdDbShBoolean_54 swigDelegate54;
  private SwigDelegateOdDbShBoolean_55 swigDelegate55;
  private SwigDelegateOdDbShBoolean_56 swigDelegate56;
  private SwigDelegateOdDbShBoolean_57 swigDelegate57;
  private SwigDelegateOdDbShBoolean_58 swigDelegate58;
  private SwigDelegateOdDbShBoolean_59 swigDelegate59;
  private SwigDelegateOdDbShBoolean_60 swigDelegate60;
  private SwigDelegateOdDbShBoolean_61 swigDelegate61;
  private SwigDelegateOdDbShBoolean_62 swigDelegate62;
  private SwigDelegateOdDbShBoolean_63 swigDelegate63;
  private SwigDelegateOdDbShBoolean_64 swigDelegate64;
  private SwigDelegateOdDbShBoolean_65 swigDelegate65;
  private SwigDelegateOdDbShBoolean_66 swigDelegate66;
  private SwigDelegateOdDbShBoolean_67 swigDelegate67;
  private SwigDelegateOdDbShBoolean_68 swigDelegate68;
  private SwigDelegateOdDbShBoolean_69 swigDelegate69;
  private SwigDelegateOdDbShBoolean_70 swigDelegate70;
  private SwigDelegateOdDbShBoolean_71 swigDelegate71;
  private SwigDelegateOdDbShBoolean_72 swigDelegate72;
  private SwigDelegateOdDbShBoolean_73 swigDelegate73;
  private SwigDelegateOdDbShBoolean_74 swigDelegate74;
  private SwigDelegateOdDbShBoolean_75 swigDelegate75;
  private SwigDelegateOdDbShBoolean_76 swigDelegate76;
  private SwigDelegateOdDbShBoolean_77 swigDelegate77;
  private SwigDelegateOdDbShBoolean_78 swigDelegate78;
  private SwigDelegateOdDbShBoolean_79 swigDelegate79;
  private SwigDelegateOdDbShBoolean_80 swigDelegate80;
  private SwigDelegateOdDbShBoolean_81 swigDelegate81;
  private SwigDelegateOdDbShBoolean_82 swigDelegate82;
  private SwigDelegateOdDbShBoolean_83 swigDelegate83;
  private SwigDelegateOdDbShBoolean_84 swigDelegate84;
  private SwigDelegateOdDbShBoolean_85 swigDelegate85;
  private SwigDelegateOdDbShBoolean_86 swigDelegate86;
  private SwigDelegateOdDbShBoolean_87 swigDelegate87;
  private SwigDelegateOdDbShBoolean_88 swigDelegate88;
  private SwigDelegateOdDbShBoolean_89 swigDelegate89;
  private SwigDelegateOdDbShBoolean_90 swigDelegate90;
  private SwigDelegateOdDbShBoolean_91 swigDelegate91;
  private SwigDelegateOdDbShBoolean_92 swigDelegate92;
  private SwigDelegateOdDbShBoolean_93 swigDelegate93;
  private SwigDelegateOdDbShBoolean_94 swigDelegate94;
  private SwigDelegateOdDbShBoolean_95 swigDelegate95;
  private object locker = new object();
  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this wrapper, so
  /// two threads disposing at the same time cannot both see a non-zero handle. The base Dispose
  /// then runs inside the same lock, whether or not this level had anything to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero)
      {
        // The flag is inherited, and the constructor's cMemoryOwn argument goes to the base
        // constructor. Only a wrapper that owns its native object deletes it here; a wrapper that
        // does not own it just drops the handle and leaves the native object alone.
        if (this.swigCMemOwn)
        {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose finds
          // it false and cannot delete the same native object a second time.
          this.swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShBoolean(this.swigCPtr);
        }
        // Resetting to a zero handle marks the wrapper as released: later Dispose calls skip the
        // block above, and getCPtr returns a zero handle instead of the old pointer.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every Dispose, including calls where swigCPtr was already zero, so the base
      // level always gets its own chance to clean up.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Converts a general OdRxObject into this wrapper type through the native cast entry point. The
  /// result is wrapped by GetRXObject with true for both flags, the same pair createObject uses,
  /// while desc, isA and queryX pass false as the first flag. Keep each call's pair as it stands
  /// when editing.
  /// </summary>
  public new static OdDbShBoolean cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShBoolean ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShBoolean>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, it is retrieved and thrown here before ret is
    // returned, so a caller never receives ret from a failed call. Every wrapper method in this
    // class repeats this check directly after its native call.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static because it describes the OdDbShBoolean class itself and needs no instance or native
  /// pointer. Being declared new, it hides OdDbShHistoryNode.desc, so callers get the base
  /// descriptor only when they call desc through the base type name.
  /// </summary>
  public new static Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// An override, so every call reaches this body, even through a base reference. If a subclass
  /// redeclares isA and calls base.isA(), this body runs with the subclass present, and the check
  /// below then selects the explicit entry point.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The choice between the two entry points rests on a reflection lookup that runs on every
    // call. The explicit entry names the OdDbShBoolean implementation directly. The plain entry
    // behaves like an ordinary virtual call, and once a subclass override is connected as a
    // callback it could route straight back into that override and recurse.
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_isASwigExplicitOdDbShBoolean(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Looks up an object for protocolClass, using the same explicit-or-plain choice as isA, here
  /// keyed to the one-parameter list swigMethodTypes0. As with isA and desc, the returned wrapper
  /// comes from GetRXObject with false as its first flag.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_queryXSwigExplicitOdDbShBoolean(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Reads this object's fields from a DWG filer and casts the native int to OdResult.
  /// swigMethodTypes21 is the parameter list that the reflection check compares with a subclass's
  /// dwgInFields(OdDbDwgFiler), so that entry and delegate slot 21 must describe this member.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dwgInFields(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dwgInFieldsSwigExplicitOdDbShBoolean(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dwgInFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Writes this object's fields to a DWG filer. Because the method is void, the explicit-or-plain
  /// choice is an if/else, and the pending-exception check follows whichever branch ran.
  /// swigMethodTypes22 must stay in step with delegate slot 22 in SwigDirectorConnect.
  /// </summary>
  public override void dwgOutFields(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dwgOutFieldsSwigExplicitOdDbShBoolean(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dwgOutFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// DXF counterpart of dwgInFields, tied to swigMethodTypes23 and slot 23. The int from either
  /// entry point is cast to OdResult without checking that it names a defined member, so an unknown
  /// code still comes back as an enum value.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dxfInFieldsSwigExplicitOdDbShBoolean(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dxfInFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// DXF counterpart of dwgOutFields, tied to swigMethodTypes24 and slot 24. A subclass override
  /// that calls base.dxfOutFields lands in this body and takes the explicit entry point, so the
  /// OdDbShBoolean writer runs without calling back into the override.
  /// </summary>
  public override void dxfOutFields(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dxfOutFieldsSwigExplicitOdDbShBoolean(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_dxfOutFields(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Reads the Boolean operation type from the native object. The native value is cast to
  /// OdDb_BoolOperType with no range check, so a value outside the enum's named members comes back
  /// as a plain enum value rather than as an error.
  /// </summary>
  public new Kernel.TD_RootIntegrated.OdDb_BoolOperType operation() {
    Kernel.TD_RootIntegrated.OdDb_BoolOperType ret = (Kernel.TD_RootIntegrated.OdDb_BoolOperType)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_operation(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends boolType to native code as its underlying int, and returns the native answer cast to
  /// OdResult. A refused value shows up only in that result code, unless the native call left an
  /// exception pending, which is then thrown.
  /// </summary>
  public new Kernel.TD_RootIntegrated.OdResult setOperation(Kernel.TD_RootIntegrated.OdDb_BoolOperType boolType) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_setOperation(swigCPtr, (int)boolType);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes the two operand values straight through as ints. Nothing here checks their range, their
  /// order, or whether op1 equals op2; any such rule is left to the native side, which reports it
  /// through the returned OdResult.
  /// </summary>
  public new Kernel.TD_RootIntegrated.OdResult connectOperands(int op1, int op2) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_connectOperands(swigCPtr, op1, op2);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the first operand value exactly as the native call gives it, with no conversion.
  /// Together with getOperand2 it mirrors the two arguments of connectOperands.
  /// </summary>
  public new int getOperand1() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_getOperand1(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same pattern as getOperand1 for the second operand: the raw int from the native call is
  /// returned once the pending-exception check has passed.
  /// </summary>
  public new int getOperand2() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_getOperand2(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer produced by the upcast
  /// entry point, which can differ from cPtr when the base part sits at another address, while this
  /// class keeps cPtr for its own calls. EditorBrowsable(Never) hides the constructor from IDE
  /// completion lists, but it remains public.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbShBoolean(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_SWIGUpcast(cPtr), cMemoryOwn) {
    // This assignment runs only after the base constructor has finished, so while the base
    // constructor is running, swigCPtr still holds the default handle.
    swigCPtr = new HandleRef(this, cPtr);
  }
    
  /// <summary>
  /// Maps a wrapper to its native handle for passing to entry points. A null wrapper maps to a zero
  /// handle, so it reaches native code as a null pointer instead of throwing here; a disposed
  /// wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Being static, it needs only the raw
  /// pointer and no wrapper; a pending native exception is thrown before the name is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a new native object and wraps it, passing true for both GetRXObject flags as cast
  /// does. If creation left an exception pending, that exception is thrown and the wrapper built
  /// from the returned pointer is never handed out.
  /// </summary>
  public new static OdDbShBoolean createObject() {
    OdDbShBoolean ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShBoolean>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the reverse-call table. For each of the 96 overridable members it checks, by name and
  /// by exact parameter types, whether the runtime type redeclares the member below OdDbShBoolean,
  /// and only then binds a delegate to the matching callback. Slot i, swigMethodTypes i and the
  /// i-th argument of director_connect must all describe the same member.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain OdDbShBoolean each check that finds its member is false, because that member is
    // declared on OdDbShBoolean or an ancestor. A subclass that overrides queryX(OdRxClass) gets
    // slot 0 filled, and every other slot stays null unless it is overridden as well.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShBoolean_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShBoolean_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShBoolean_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShBoolean_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShBoolean_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShBoolean_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShBoolean_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShBoolean_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShBoolean_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShBoolean_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShBoolean_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShBoolean_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShBoolean_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShBoolean_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShBoolean_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, taking three, two and one parameters. The distinct lists
    // 15, 16 and 17 let each overload be detected and connected on its own, so a subclass may
    // override one form and leave the other two slots null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShBoolean_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShBoolean_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShBoolean_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShBoolean_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShBoolean_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShBoolean_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShBoolean_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShBoolean_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShBoolean_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShBoolean_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShBoolean_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShBoolean_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShBoolean_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart the same way: swigMethodTypes28 holds one string
    // parameter and swigMethodTypes29 is empty, matching xData(string) and xData() respectively.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShBoolean_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShBoolean_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShBoolean_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShBoolean_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShBoolean_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShBoolean_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShBoolean_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShBoolean_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShBoolean_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShBoolean_37(SwigDirectorMethodcopied);
    // erased(OdDbObject, bool) and erased(OdDbObject) are separate slots, 38 and 39. Overriding
    // only the two-argument form fills slot 38 and leaves slot 39 null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShBoolean_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShBoolean_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShBoolean_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShBoolean_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShBoolean_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShBoolean_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShBoolean_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShBoolean_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShBoolean_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShBoolean_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShBoolean_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShBoolean_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShBoolean_50(SwigDirectorMethodcopyMeFrom);
    // swigMethodTypes51 gives the second parameter as a by-reference type, matching the ref
    // signature of this getObjectSaveVersion overload. Slot 52 covers the overload that takes only
    // the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShBoolean_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShBoolean_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave overloads end in an out bool, which MakeByRefType expresses in
    // swigMethodTypes53 and 54. The second overload adds a leading OdDb_SaveType, and that extra
    // parameter is what separates the two lookups.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShBoolean_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShBoolean_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShBoolean_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShBoolean_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShBoolean_57(SwigDirectorMethodsetField);
    // removeField is looked up twice: slot 58 matches the OdDbObjectId form and slot 59 matches
    // the string form, each through its own one-entry type list.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShBoolean_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShBoolean_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShBoolean_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShBoolean_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShBoolean_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShBoolean_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShBoolean_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShBoolean_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShBoolean_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShBoolean_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShBoolean_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShBoolean_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShBoolean_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShBoolean_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShBoolean_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShBoolean_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShBoolean_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShBoolean_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShBoolean_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShBoolean_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShBoolean_78(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShBoolean_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShBoolean_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShBoolean_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShBoolean_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShBoolean_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShBoolean_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShBoolean_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShBoolean_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShBoolean_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShBoolean_88(SwigDirectorMethodgetConnectedNames);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShBoolean_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShBoolean_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShBoolean_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShBoolean_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShBoolean_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShBoolean_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShBoolean_95(SwigDirectorMethodtransform);

    // All 96 slots are handed over in one call, null ones included, in slot order 0 to 95. The
    // delegates are read when this call is made, so a slot field assigned afterwards would not
    // reach the native object.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShBoolean_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of methodName, with exactly the
  /// types in methodTypes, strictly below OdDbShBoolean. For a subclass Derived that overrides
  /// dwgOutFields(OdDbDwgFiler), the lookup returns Derived.dwgOutFields, whose declaring type
  /// Derived is a subclass, so the result is true. On a plain OdDbShBoolean the declaring type is
  /// OdDbShBoolean itself, and IsSubclassOf returns false when a type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, so a protected override also
    // counts, and the explicit type array selects one overload among several of the same name.
    // Each name and type list passed in must match a method that exists on the runtime type,
    // because a failed lookup returns null, and the next line reads its DeclaringType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is true for any type derived from OdDbShBoolean, directly or through
    // intermediate subclasses, so an override declared two levels down is still detected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShBoolean));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entered from native code when slot 0 is connected. The incoming class pointer is wrapped with
  /// false for both GetRXObject flags, the virtual queryX runs so the subclass override answers,
  /// and only the result's native pointer goes back. There are no catch clauses here, so an
  /// exception leaves this callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the descriptor produced by the virtual isA, which is the
  /// subclass override whenever one exists. The managed descriptor wrapper itself is not stored
  /// anywhere here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom with the source wrapped from its native pointer. Exceptions do not
  /// leave unconverted: each of the four catch clauses hands the exception to a
  /// TD_3DSolidHistory_Globals helper. Every void callback below repeats this same four-clause
  /// shape.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The first three clauses pass the exception object itself to throw_native_OdError. They
      // come before the general Exception clause, which has to be last because it would otherwise
      // take every exception.
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      // Any exception not caught above is reduced to its ToString text, which includes the type
      // name, message and stack trace, and that text is passed on as a string.
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable type and returns the enum value as an int for the
  /// native caller. Like the other value-returning callbacks that have no Func wrapper, it has no
  /// catch clauses.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).drawableType();
  }

  /// <summary>
  /// Forwards to isPersistent, seen through OdGiDrawable, and returns the bool directly, matching
  /// the bool return declared by SwigDelegateOdDbShBoolean_4.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).isPersistent();
  }

  /// <summary>
  /// Returns the native handle of the stub that id() reports. The body sits in a Func&lt;IntPtr&gt;
  /// lambda that is invoked at once, so the try and catch clauses can wrap an expression that
  /// returns a value. setField, the string form of removeField, color, nodeMaterialId and transform
  /// use the same shape.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).id());
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        // After the helper is called, throw rethrows the caught exception. If the helper itself
        // throws, this line is never reached; if it returns, the rethrow still ends the lambda,
        // because every path of a Func<IntPtr> must return a value or throw.
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGsCache and passes it to setGsNode through the OdGiDrawable
  /// type. Errors raised by the managed member go through the four-clause conversion.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).setGsNode(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache object that gsNode reports, reached through the
  /// OdGiDrawable type. There are no catch clauses, so an exception from gsNode is not converted
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer vd and returns the uint flag word from
  /// subViewportDrawLogicalFlags unchanged; its bits are passed through without being read here.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns subRegenSupportFlags as an unsigned word, reached through the OdGiDrawable type like
  /// the other drawable callbacks.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)(this)).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId over ownerId with true as the second constructor argument. The
  /// subSwapIdWith, reactor and objectClosed callbacks pass false there, while setNodeMaterialId
  /// and the id form of removeField also pass true; keep each flag as it stands when editing.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode before the virtual subOpen
  /// runs, and the result code is cast back to int. Neither cast checks the value, so an unknown
  /// mode number still reaches the override.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the managed subClose, which takes no arguments. Because the callback is void, it is
  /// wrapped in the four-clause exception conversion.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's result code as an int.
  /// This path has no exception conversion.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject, with false for both GetRXObject flags, and passes it to
  /// subHandOverTo; failures go through the usual four-clause conversion.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith, wired to slot 15. otherId is wrapped in a new OdDbObjectId with
  /// false as the second argument, and both swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, wired to slot 16: same id wrapping as slot 15, with only swapXdata passed
  /// on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form, wired to slot 17: only the wrapped id is passed, so the managed overload's
  /// own defaults, if it has any, apply to the swap flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo reaches audit as null rather than as a wrapper over a null pointer, so an
  /// override has to accept null. Otherwise a new OdDbAuditInfo is built over the pointer, with
  /// false as its second argument. composeForLoad follows the same rule for its audit pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns dxfIn's result code as an int. The value-returning read
  /// callbacks in slots 19, 21, 23 and 25 have no catch clauses, while their void write
  /// counterparts do.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn: the filer is wrapped the same way, and exceptions go through the
  /// four-clause conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Entered when a subclass overrides dwgInFields. The virtual call below reaches that override.
  /// If the override calls base.dwgInFields, the wrapper method above takes the explicit entry
  /// point, so native code does not call back here a second time.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write side of the DWG field pair. If an override calls base.dwgOutFields, the wrapper method
  /// above picks the explicit entry point in the same way.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DXF field reader callback, wired to slot 23; the result code goes back as an int, and there is
  /// no catch.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writer callback, wired to slot 24; the exception conversion applies because the
  /// method is void.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The _R12 reader and writer, slots 25 and 26, follow the same pattern: reads return an int,
  /// writes are void. Their type lists equal those of slots 19, 20, 23 and 24, so in
  /// SwigDirectorConnect only the member name tells them apart.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void R12 writer, wrapped like the other DXF writers with the four-clause conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle's enum result as an int; there is no argument, and no exception conversion.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string, per the LPWStr marshaling on this
  /// method and on delegate 28, and a null native pointer arrives as a null string. The native
  /// pointer of the result buffer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, slot 29; only the native pointer of the buffer crosses back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and passes it to setXData; errors are converted as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the undo filer as an OdDbDwgFiler and the class as an OdRxClass, and
  /// passes them in the same order as swigMethodTypes31 lists them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps objId in a new OdDbObjectId, with false as the second argument, and passes it to
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of the add callback: same id wrapping, but it calls removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pSubObj as an OdDbObject and passes it to recvPropagateModify; failures are converted as
  /// usual.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments; it calls xmitPropagateModify and converts any exception.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The only callback with a by-reference wrapper argument. idMap is not used as an object pointer
  /// directly: director_UnpackData splits it into swig_mbr_idMap_in and swig_ref_idMap. The mapping
  /// is wrapped, and appendToOwner receives it by ref, so an override may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_mbr_idMap_in;
    IntPtr swig_ref_idMap;
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_mbr_idMap_in, out swig_ref_idMap);
    // Here GetRXObject gets false and then true, unlike the false, false pair used for the other
    // callback arguments in this class.
    Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_mbr_idMap_in, false, true);

    try {
      // tmp_idMap is passed by ref, matching the by-reference third entry of swigMethodTypes36;
      // whatever the override leaves in it is checked in the finally block.
      appendToOwner(new Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmp_idMap);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Runs whether appendToOwner returned or threw. If the override assigned a different
      // mapping, its handle no longer equals swig_mbr_idMap_in, and the update function is called
      // with swig_ref_idMap and the new pointer. If the override left the mapping alone, no update
      // is made.
      IntPtr swig_ref_idMap_out = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      if (swig_mbr_idMap_in != swig_ref_idMap_out) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ref_idMap, swig_ref_idMap_out);
      }
      // The unpacked idMap data is freed on every path, including after an exception was converted
      // above, so each call frees the data it unpacked.
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object as OdDbObject and passes them to copied in that
  /// order; both wrappers use false, false.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, slot 38: the object wrapper plus the erasing flag, unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, slot 39: a separate overload, called only when a subclass overrides this
  /// exact form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to goodbye. Like the other single-object notifications below, it is
  /// void and uses the four-clause conversion.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls openedForModify; the wrapper uses false for both GetRXObject flags.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modified; exceptions are converted, not rethrown.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the owning object first and the sub-object second, matching the order in
  /// swigMethodTypes43.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object: objectId is wrapped in a new OdDbObjectId with false as
  /// its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom, with the source wrapped as OdRxObject; slots 2 and 50 share a type
  /// list, so only the member name separates them.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wired to slot 51. The filer pointer is wrapped as an OdDbFiler, and the override's version
  /// result is cast to int; there are no catch clauses here.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The maintenance version is handed to the override as a ref argument.
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-parameter form, slot 52: same filer wrapping and the same int cast of the result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and becomes a DwgVersion by cast, and replaceId is wrapped with false;
  /// the object the override returns goes back as its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a leading save format, cast from int to OdDb_SaveType; otherwise it matches the other
  /// decomposeForSave callback.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version from int to their enums and maps a zero audit pointer to null, the
  /// same rule audit uses.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the drawable that the override reports; there is no exception
  /// conversion.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16 text; the field pointer is wrapped as an OdDbField, and the native
  /// handle of the returned id goes back. The call sits in the Func wrapper because it returns a
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Id form of removeField: the id wrapper passes true as its second argument, and the override's
  /// result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// String form of removeField: it returns the handle of an object id through the Func wrapper, so
  /// exceptions are converted and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Wraps pClass as an OdRxClass and returns the native pointer of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as the raw IntPtr, with no wrapper, matching swigMethodTypes61's
  /// IntPtr entry; the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls addedToGraph through the OdDbEvalExpr type, with the graph wrapped as an OdDbEvalGraph.
  /// The graph callbacks that follow use the same cast.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).addedToGraph(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the graph and calls removedFromGraph through the OdDbEvalExpr type.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).removedFromGraph(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Node ids cross as uint and are passed on unchanged to adjacentNodeRemoved.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).adjacentNodeRemoved(adjNodeId);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the uint edge-node id unchanged to adjacentEdgeRemoved.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes both uint ids and the invertible flag unchanged, in the order swigMethodTypes66 lists
  /// them.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source graph and calls movedFromGraph through the OdDbEvalExpr type.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).movedFromGraph(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the destination graph and calls movedIntoGraph.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).movedIntoGraph(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the destination graph and calls copiedIntoGraph; slots 62, 63 and 67 to 69 share one
  /// type list and differ only by name.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).copiedIntoGraph(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns isActivatable directly, with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).isActivatable();
  }

  /// <summary>
  /// Builds a new OdDbEvalNodeIdArray over the incoming list pointer, with false as its second
  /// argument, and passes it to activated.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).activated(new Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes nodeIsActive to graphEvalStart; graphEvalEnd and graphEvalAbort below take the same
  /// single bool.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).graphEvalStart(nodeIsActive);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes nodeIsActive to graphEvalEnd.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).graphEvalEnd(nodeIsActive);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes nodeIsActive to graphEvalAbort.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).graphEvalAbort(nodeIsActive);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the context as an OdDbEvalContext and returns evaluate's bool directly, with no catch.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).evaluate(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Wraps the other expression as an OdDbEvalExpr and returns the comparison result from equals.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).equals(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Builds an OdDbEvalIdMap over idMap, with false as its second argument, and passes it to
  /// remappedNodeIds.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    try {
      ((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).remappedNodeIds(new Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps arg0 as an OdDbDatabase and returns postInDatabase's result code as an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)((Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)(this)).postInDatabase(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// Builds an OdStringArray over the native array with true as its second argument, as
  /// getConnectedNames does; the override receives the wrapper over that native array.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
    try {
      getConnectionNames(new Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// connectionName arrives as UTF-16 text; the bool answer goes back directly.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// Passes connectionName, and gives the override connectionType as an out argument, matching the
  /// by-reference second entry of swigMethodTypes81.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)] string connectionName, Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the native pointer of the value buffer for connectionName.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// Wraps pValue as an OdResBuf and returns whether setConnectionValue reports success.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue) {
    return setConnectionValue(connectionName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed share one parameter shape (string, uint,
  /// string) and identical type lists 84 to 86; only the member name selects which callback a
  /// subclass gets.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Passes all three connection arguments unchanged to disconnectFrom.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Passes all three connection arguments unchanged to connectionAllowed and returns its answer.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The connected-objects array is wrapped with false as its second argument, unlike the string
  /// arrays, which use true.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Wraps the names array with true, as in getConnectionNames, and returns the bool from
  /// getConnectedNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the native handle of the OdCmColor that color reports, inside the Func wrapper so
  /// exceptions are converted and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Builds an OdCmColor wrapper over arg0, with false as its second argument, and passes it to
  /// setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) {
    try {
      setColor(new Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the material id through the Func wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Wraps id with true as the second argument, unlike the false used by the reactor and swap
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
    try {
      setNodeMaterialId(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns stepId as a uint, with no conversion and no catch.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Passes the uint step id unchanged to setStepId; exceptions are converted as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the OdGeMatrix3d that transform reports; this is the last slot,
  /// number 95.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef ret = Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
        return ret.Handle;
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception ex) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(ex.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Parameter-type lists for the reflection check, one per slot and in the same order. They are
  /// static and shared by every instance, and they list the managed parameter types of each
  /// overridable member, not the marshalled types: slot 0 lists OdRxClass, while its delegate takes
  /// an IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith overloads differ only in their trailing bools, so entries 15, 16 and
  /// 17 have to keep exactly three, two and one entries.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  /// <summary>
  /// The empty list selects the parameterless xData(), not xData(string), because the lookup
  /// matches parameter types exactly.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the third entry OdDbIdMapping passed by reference, the type reflection
  /// reports for a ref parameter, so only a method declared with ref OdDbIdMapping matches.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The second entry is passed by reference, matching the ref MaintReleaseVer that the slot 51
  /// callback forwards.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// An out parameter also appears in reflection as a by-reference type, so MakeByRefType serves
  /// for decomposeForSave's out bool here and in entry 54.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr on the managed side too, so its type list names IntPtr
  /// itself.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(string) };
  /// <summary>
  /// The by-reference second entry matches the out OdResBuf_ValueType that the slot 81 callback
  /// passes to getConnectionType.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(string), typeof(Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(string), typeof(Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(string), typeof(uint), typeof(Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes89 = new Type[] {  };
  private static Type[] swigMethodTypes90 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static Type[] swigMethodTypes91 = new Type[] {  };
  private static Type[] swigMethodTypes92 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes93 = new Type[] {  };
  private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes95 = new Type[] {  };

  /// <summary>
  /// Delegate types for the native callback slots, each with the marshalled form of its member's
  /// parameters: wrappers become IntPtr, enums become int, and strings carry LPWStr so they cross
  /// as UTF-16. Each SwigDirectorMethod callback has the same signature as its delegate, which lets
  /// SwigDirectorConnect bind them one to one.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShBoolean_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShBoolean_1();
  public delegate void SwigDelegateOdDbShBoolean_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShBoolean_3();
  public delegate bool SwigDelegateOdDbShBoolean_4();
  public delegate IntPtr SwigDelegateOdDbShBoolean_5();
  public delegate void SwigDelegateOdDbShBoolean_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShBoolean_7();
  public delegate uint SwigDelegateOdDbShBoolean_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShBoolean_9();
  public delegate void SwigDelegateOdDbShBoolean_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShBoolean_11(int mode);
  public delegate void SwigDelegateOdDbShBoolean_12();
  public delegate int SwigDelegateOdDbShBoolean_13(bool erasing);
  public delegate void SwigDelegateOdDbShBoolean_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShBoolean_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShBoolean_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShBoolean_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShBoolean_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShBoolean_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBoolean_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBoolean_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBoolean_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBoolean_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBoolean_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBoolean_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShBoolean_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShBoolean_27();
  /// <summary>
  /// The string parameter is marshalled as LPWStr here and on the matching callback, so both sides
  /// agree on wide-character text.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShBoolean_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShBoolean_29();
  public delegate void SwigDelegateOdDbShBoolean_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShBoolean_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShBoolean_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShBoolean_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShBoolean_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShBoolean_35();
  public delegate void SwigDelegateOdDbShBoolean_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShBoolean_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShBoolean_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShBoolean_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShBoolean_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShBoolean_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShBoolean_50(IntPtr pSource);
  /// <summary>
  /// Apart from slot 81's OdResBuf_ValueType, this is the only delegate parameter that keeps a
  /// non-primitive managed type instead of IntPtr, int, uint, bool or string.
  /// </summary>
  public delegate int SwigDelegateOdDbShBoolean_51(IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShBoolean_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData crosses as a plain bool parameter, while the managed decomposeForSave declares
  /// it as out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShBoolean_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShBoolean_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShBoolean_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShBoolean_56();
  public delegate IntPtr SwigDelegateOdDbShBoolean_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShBoolean_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShBoolean_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShBoolean_60(IntPtr pClass);
  /// <summary>
  /// The class-id pointer crosses as a bare IntPtr and is handed to the override unchanged.
  /// </summary>
  public delegate int SwigDelegateOdDbShBoolean_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShBoolean_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShBoolean_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShBoolean_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShBoolean_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShBoolean_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShBoolean_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShBoolean_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShBoolean_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShBoolean_70();
  public delegate void SwigDelegateOdDbShBoolean_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShBoolean_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShBoolean_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShBoolean_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShBoolean_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShBoolean_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShBoolean_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShBoolean_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShBoolean_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShBoolean_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  /// <summary>
  /// connectionType crosses as an OdResBuf_ValueType value parameter, while getConnectionType
  /// declares it as out.
  /// </summary>
  public delegate bool SwigDelegateOdDbShBoolean_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShBoolean_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShBoolean_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShBoolean_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBoolean_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBoolean_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShBoolean_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShBoolean_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShBoolean_89();
  public delegate void SwigDelegateOdDbShBoolean_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShBoolean_91();
  public delegate void SwigDelegateOdDbShBoolean_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShBoolean_93();
  public delegate void SwigDelegateOdDbShBoolean_94(uint stepId);
  /// <summary>
  /// Last of the 96 delegate types; director_connect takes its instance as the final argument.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShBoolean_95();

}

}
