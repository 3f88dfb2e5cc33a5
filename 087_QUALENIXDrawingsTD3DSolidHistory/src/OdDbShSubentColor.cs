/*
 * Wraps a native history-node object that holds a color value, and lets managed subclasses
 * override its virtual methods. Calls from managed code go through
 * TD_3DSolidHistory_GlobalsPINVOKE with the stored native handle, and a SWIGPendingException check
 * after each call turns a native error into a managed exception. Calls in the other direction are
 * set up by SwigDirectorConnect. It uses SwigDerivedClassHasMethod and the swigMethodTypes arrays
 * to find which of 96 virtual method signatures a subclass declares, binds a delegate for each one
 * found, and registers all 96 slots with the native object in one call. Each SwigDirectorMethod
 * callback wraps the raw pointers it receives, calls the virtual method and returns the result as
 * a raw value, handing caught exceptions to native error helpers. Delegate slot i, type array i
 * and argument position i of director_connect must describe the same method.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.TD_3DSolidHistory {
/// <summary>
/// The class keeps two views of one native object. swigCPtr holds the pointer exactly as the
/// constructor received it, while the base class gets the pointer after
/// OdDbShSubentColor_SWIGUpcast. Overrides declared here forward to native code. Overrides declared
/// in a managed subclass are found by reflection and exposed to native code through the director
/// delegates.
/// </summary>
public class OdDbShSubentColor : OdDbShHistoryNode {
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate95 keep the callback delegates referenced for as long as
  /// this wrapper lives. Native code holds only function pointers made from them, and a delegate
  /// collected while native code still holds such a pointer would leave it calling into freed
  /// memory. A slot stays null when no subclass declares the matching method, and director_connect
  /// receives that null.
  /// </summary>
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_0 swigDelegate0;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_1 swigDelegate1;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_2 swigDelegate2;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_3 swigDelegate3;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_4 swigDelegate4;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_5 swigDelegate5;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_6 swigDelegate6;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_7 swigDelegate7;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_8 swigDelegate8;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_9 swigDelegate9;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_10 swigDelegate10;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_11 swigDelegate11;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_12 swigDelegate12;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_13 swigDelegate13;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_14 swigDelegate14;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_15 swigDelegate15;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_16 swigDelegate16;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_17 swigDelegate17;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_18 swigDelegate18;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_19 swigDelegate19;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_20 swigDelegate20;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_21 swigDelegate21;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_22 swigDelegate22;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_23 swigDelegate23;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_24 swigDelegate24;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_25 swigDelegate25;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_26 swigDelegate26;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_27 swigDelegate27;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_28 swigDelegate28;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_29 swigDelegate29;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_30 swigDelegate30;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_31 swigDelegate31;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_32 swigDelegate32;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_33 swigDelegate33;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_34 swigDelegate34;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_35 swigDelegate35;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_36 swigDelegate36;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_37 swigDelegate37;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_38 swigDelegate38;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_39 swigDelegate39;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_40 swigDelegate40;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_41 swigDelegate41;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_42 swigDelegate42;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_43 swigDelegate43;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_44 swigDelegate44;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_45 swigDelegate45;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_46 swigDelegate46;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_47 swigDelegate47;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_48 swigDelegate48;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_49 swigDelegate49;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_50 swigDelegate50;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_51 swigDelegate51;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_52 swigDelegate52;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_53 swigDelegate53;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_54 swigDelegate54;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_55 swigDelegate55;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_56 swigDelegate56;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_57 swigDelegate57;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_58 swigDelegate58;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_59 swigDelegate59;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_60 swigDelegate60;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_61 swigDelegate61;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_62 swigDelegate62;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_63 swigDelegate63;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_64 swigDelegate64;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_65 swigDelegate65;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_66 swigDelegate66;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_67 swigDelegate67;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_68 swigDelegate68;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_69 swigDelegate69;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_70 swigDelegate70;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_71 swigDelegate71;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_72 swigDelegate72;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_73 swigDelegate73;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_74 swigDelegate74;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_75 swigDelegate75;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_76 swigDelegate76;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_77 swigDelegate77;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_78 swigDelegate78;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_79 swigDelegate79;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_80 swigDelegate80;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_81 swigDelegate81;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_82 swigDelegate82;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_83 swigDelegate83;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_84 swigDelegate84;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_85 swigDelegate85;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_86 swigDelegate86;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_87 swigDelegate87;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_88 swigDelegate88;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_89 swigDelegate89;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_90 swigDelegate90;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_91 swigDelegate91;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_92 swigDelegate92;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_93 swigDelegate93;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_94 swigDelegate94;
  private OdDbShSubentColor.SwigDelegateOdDbShSubentColor_95 swigDelegate95;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn sets whether Dispose later deletes the native object. The pointer is upcast before
  /// it reaches the base constructor, because a pointer to the same C++ object as a base class can
  /// have a different address than the derived pointer. This class keeps the unconverted cPtr in
  /// swigCPtr for its own native calls, and the base class keeps the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShSubentColor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of obj, or a zero handle when obj is null, so a null wrapper
  /// reaches native code as a null pointer instead of raising NullReferenceException here. It reads
  /// swigCPtr directly, so a wrapper that has already been disposed also yields a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShSubentColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The body runs under a lock on this wrapper, so two
  /// threads disposing together can't both reach delete_OdDbShSubentColor. swigCMemOwn is cleared
  /// before the delete and swigCPtr is zeroed after it, so any later call skips the whole block.
  /// base.Dispose still runs on every call, inside the same lock, and it releases the base-class
  /// view of the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper, one built with cMemoryOwn true, deletes the native object. A
          // non-owning wrapper just drops its pointer and leaves the lifetime to whoever owns it.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShSubentColor(swigCPtr);
          }
          // Zeroed whether or not the wrapper owned the object. After this, getCPtr returns a zero
          // handle, and any further native call through this wrapper receives a null pointer
          // rather than the pointer to a deleted object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer. A null pObj is
  /// passed on as a zero pointer through OdRxObject.getCPtr. The pending-exception check runs after
  /// the wrapper is built, so a native error discards ret and throws instead. The new modifier
  /// hides the inherited cast so that the static return type is OdDbShSubentColor.
  /// </summary>
  public new static OdDbShSubentColor cast(OdRxObject pObj) {
    OdDbShSubentColor ret = Helpers.GetRXObject<OdDbShSubentColor>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call is recorded in SWIGPendingException, and this line
    // rethrows it as a managed exception once the call has returned. Each forwarding method from
    // cast through createObject repeats this check directly after its native call, and none of
    // them returns a value when the check fires.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the OdRxClass descriptor for OdDbShSubentColor itself, whatever object
  /// it is called through. isA, by contrast, asks the native instance for the descriptor of its
  /// runtime class.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. SwigDerivedClassHasMethod("isA", swigMethodTypes1) is
  /// true only when the runtime type is a strict subclass that declares its own isA. In that case
  /// virtual dispatch sends ordinary calls to the subclass, so this body is reached through a base
  /// call, and the SwigExplicitOdDbShSubentColor entry is used. Otherwise the plain entry is
  /// called. For a plain OdDbShSubentColor instance the check is false, because a type is not a
  /// subclass of itself. The reflection lookup runs on every call, not once per instance.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_isASwigExplicitOdDbShSubentColor(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-plain choice as isA, keyed on swigMethodTypes0. That array's single
  /// OdRxClass entry matches the parameter list of queryX, which is what lets the lookup find the
  /// right method. A null protocolClass reaches native code through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_queryXSwigExplicitOdDbShSubentColor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this node's fields from a DWG filer in native code and converts the int status to
  /// OdResult. The conversion is a plain enum cast, so a status with no named OdResult member still
  /// comes through as its number instead of failing. If a subclass declares dwgInFields, the
  /// explicit native entry is used, as in isA.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (int)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dwgInFieldsSwigExplicitOdDbShSubentColor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The writing counterpart of dwgInFields. It returns nothing, so a failure can show up only
  /// through the pending-exception check. The lookup uses swigMethodTypes22, while the reading side
  /// uses swigMethodTypes21. Both arrays hold OdDbDwgFiler, so only the method name tells the two
  /// lookups apart.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dwgOutFieldsSwigExplicitOdDbShSubentColor(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF counterpart of dwgInFields, with the same int-to-OdResult cast. The explicit-or-plain
  /// choice is keyed on swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (int)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dxfInFieldsSwigExplicitOdDbShSubentColor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The DXF counterpart of dwgOutFields, choosing its entry with swigMethodTypes24. As with
  /// dwgOutFields, errors surface only as thrown pending exceptions.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dxfOutFieldsSwigExplicitOdDbShSubentColor(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdCmColor wrapper directly around the pointer that native code returns, instead
  /// of going through Helpers.GetRXObject as the object lookups do. Each call therefore yields a
  /// separate managed wrapper.
  /// </summary>
  public OdCmColor colorValue() {
    OdCmColor ret = new OdCmColor(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_colorValue(swigCPtr), true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native handle of clr to native code as the node's new color, which colorValue then
  /// reads back. Unlike the virtual overrides above, it has no explicit-or-plain dispatch.
  /// </summary>
  public void setColorValue(OdCmColor clr) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_setColorValue(swigCPtr, OdCmColor.getCPtr(clr));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, and asks native code for the class name of the object
  /// behind it, so it can be used before any wrapper for that pointer exists. The new modifier
  /// hides the base class's static method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Together with cast on an existing object, this is
  /// the shown way to get an instance without handling a raw pointer.
  /// </summary>
  public static OdDbShSubentColor createObject() {
    OdDbShSubentColor ret = Helpers.GetRXObject<OdDbShSubentColor>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 96 slots it checks, by
  /// method name and exact parameter types, whether the runtime type is a subclass declaring that
  /// method. Only then does it bind a delegate to the matching SwigDirectorMethod callback and keep
  /// it in the slot's field. All 96 fields, null or not, are then passed in slot order to
  /// OdDbShSubentColor_director_connect. For example, a subclass that declares only color() fills
  /// slot 89 alone and the other 95 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShSubentColor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShSubentColor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShSubentColor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShSubentColor_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShSubentColor_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShSubentColor_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShSubentColor_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShSubentColor_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShSubentColor_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShSubentColor_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShSubentColor_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShSubentColor_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShSubentColor_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShSubentColor_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShSubentColor_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. swigMethodTypes15, 16 and 17 take three, two and one
    // parameters, and they decide which overload reflection inspects. Each overload is registered
    // on its own, so overriding only the one-argument form fills slot 17 and leaves slots 15 and
    // 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShSubentColor_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShSubentColor_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShSubentColor_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShSubentColor_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShSubentColor_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShSubentColor_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShSubentColor_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShSubentColor_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShSubentColor_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShSubentColor_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShSubentColor_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShSubentColor_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShSubentColor_27(SwigDirectorMethodmergeStyle);
    // Two xData overloads are told apart by swigMethodTypes28 (one string) and swigMethodTypes29
    // (empty). Each is bound to its own __SWIG_ callback, so an override of either form is
    // registered without the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShSubentColor_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShSubentColor_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShSubentColor_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShSubentColor_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShSubentColor_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShSubentColor_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShSubentColor_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShSubentColor_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShSubentColor_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShSubentColor_37(SwigDirectorMethodcopied);
    // The two erased overloads go to slots 38 and 39, separated by the extra bool in
    // swigMethodTypes38. The same one-slot-per-overload rule applies to getObjectSaveVersion,
    // decomposeForSave and removeField further down.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShSubentColor_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShSubentColor_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShSubentColor_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShSubentColor_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShSubentColor_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShSubentColor_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShSubentColor_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShSubentColor_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShSubentColor_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShSubentColor_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShSubentColor_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShSubentColor_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShSubentColor_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShSubentColor_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShSubentColor_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShSubentColor_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShSubentColor_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShSubentColor_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShSubentColor_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShSubentColor_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShSubentColor_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShSubentColor_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShSubentColor_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShSubentColor_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShSubentColor_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShSubentColor_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShSubentColor_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShSubentColor_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShSubentColor_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShSubentColor_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShSubentColor_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShSubentColor_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShSubentColor_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShSubentColor_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShSubentColor_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShSubentColor_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShSubentColor_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShSubentColor_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShSubentColor_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShSubentColor_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShSubentColor_78(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShSubentColor_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShSubentColor_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShSubentColor_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShSubentColor_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShSubentColor_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShSubentColor_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShSubentColor_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShSubentColor_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShSubentColor_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShSubentColor_88(SwigDirectorMethodgetConnectedNames);
    // These slots cover color, setColor, nodeMaterialId, setNodeMaterialId, stepId, setStepId and
    // transform. They belong to the history-node level rather than the object level, and they
    // still use the same per-slot reflection check as the earlier entries.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShSubentColor_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShSubentColor_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShSubentColor_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShSubentColor_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShSubentColor_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShSubentColor_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShSubentColor_95(SwigDirectorMethodtransform);
    // Argument positions follow the field numbering 0 to 95. Adding or removing a method means
    // changing the delegate type, the field, the swigMethodTypes array, the check above and this
    // argument list together, or native code will call the wrong callback for a slot.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShSubentColor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// base.GetType() still returns the runtime type, because GetType is not virtual and always
  /// reports the actual object's type. GetMethod searches instance methods, public and protected
  /// including inherited ones, for an exact parameter-type match. IsSubclassOf then tests the
  /// declaring type, which is false for OdDbShSubentColor itself and for its ancestors. Example:
  /// for Painted : OdDbShSubentColor overriding color(), looking up "color" with no parameters
  /// finds Painted.color and returns true; looking up "isA" on Painted without an override finds
  /// OdDbShSubentColor.isA and returns false. The result of GetMethod is used without a null check,
  /// so each name and type array passed in must match a method the type has.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbShSubentColor));
  }

  /// <summary>
  /// Callback for slot 0. It wraps the incoming OdRxClass pointer, calls the virtual queryX so that
  /// the subclass override runs, and returns the raw handle of the result. There is no try block
  /// here, so an exception from the override leaves this callback without going through the native
  /// error helpers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the override reports. Like queryX it takes
  /// nothing to convert, so it has no exception handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The pattern shared by the void callbacks: the override runs inside try, and a caught exception
  /// goes to a native helper. OdEdEmptyInput, OdEdOtherInput and OdError are passed as objects to
  /// throw_native_OdError. Any other exception reaches throw_native_exception_string only as the
  /// text of e.ToString(), which holds its type, message and stack trace but not the exception
  /// object. Nothing is rethrown afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// drawableType returns an enum, which goes back as its underlying int because the slot-3
  /// delegate carries an int across the boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  /// <summary>
  /// A bool passes straight through, with no conversion and no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that need exception handling put their body in a Func that is called
  /// at once, so that the try block can produce the return value. Each catch calls the native
  /// helper and then runs throw;. That rethrows the managed exception if the helper returns, and it
  /// meets the C# rule that every path of the lambda must return or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      // id() returns an OdDbStub, and native code gets back its raw pointer taken from the
      // HandleRef.
      HandleRef ret = OdDbStub.getCPtr(this.id());
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// Wraps the incoming cache pointer with Helpers.GetRXObject before calling the virtual
  /// setGsNode, and uses the same four-catch handling as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      this.setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache that the override reports, with no exception handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as a uint, without changing
  /// them.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return this.subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the flags through with no arguments to convert.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with true as its second argument. The id callbacks for
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor and objectClosed pass false
  /// there.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the int to OdDb_OpenMode before the call and casts the result back to int. Enum casts in
  /// C# are unchecked, so an int with no named member still passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments and no result; the try block exists only to route exceptions from the override to
  /// the native helpers.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed as it came, and the override's result is cast to int for the
  /// slot-13 delegate.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer and calls the virtual subHandOverTo, with the same
  /// exception routing as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-argument overload. otherId is wrapped with false, and both bools pass through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument overload of slot 16; only swapXdata is forwarded along with the id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument overload of slot 17, with the same id wrapping as the other two.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a null pointer, so the override can
  /// test for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike dxfOut, this has no try block, so an exception thrown by the override is not routed
  /// through the native helpers.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer pointer and calls the virtual dxfOut, with the four-catch exception
  /// routing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Runs a managed override of dwgInFields for native code. If that override calls
  /// base.dwgInFields, the wrapper above detects the override and takes the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The writing counterpart of the callback above, with try and catch because the slot-22 delegate
  /// returns nothing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's DXF read status as an int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and calls the virtual dxfOutFields inside the usual four-catch block.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of dxfInFields, with the same int conversion and no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of dxfOutFields, with the same exception routing as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as an int, with no arguments.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals the native wide string into a .NET string, and a null native
  /// pointer arrives as a null string. The result buffer goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// The parameterless xData overload, registered separately in slot 29.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to the virtual setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before the call, in the same order as the
  /// delegate's parameters.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming id is wrapped with false; removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer for the override, with the four-catch exception routing.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A parameterless notification; only exception routing surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one callback whose override can replace an argument. appendToOwner takes the id mapping by
  /// ref, so the override may assign a different mapping object, and the native caller must be told
  /// about it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr ptr;
    IntPtr updateFunction;
    // idMap is a packed block. director_UnpackData splits it into the mapping pointer and a
    // function pointer that the finally block calls when the mapping has been replaced.
    OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out updateFunction);
    // The mapping is wrapped before the try block, so that the finally block can compare whatever
    // the override leaves in cppidMap against the original pointer.
    OdDbIdMapping cppidMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref cppidMap);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    } finally {
      try {
        HandleRef newCPtr = OdDbIdMapping.getCPtr(cppidMap);
        if (ptr != newCPtr.Handle) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newCPtr.Handle);
        }
        OdSwigDirectorHelper.director_freeData(idMap);
      }
      finally {
      }
    }
  }

  /// <summary>
  /// Wraps both the source and the new copy, in the order the delegate passes them, before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased overload; the bool is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload of slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Like the notifications that follow, it wraps a single object pointer and routes exceptions
  /// from the override through the native helpers.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the owning object and the modified sub-object separately and passes them in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom, but it calls the virtual copyMeFrom, which is registered as its own
  /// slot 50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 51. The lookup finds the override through swigMethodTypes51, whose MakeByRefType entry
  /// matches the ref MaintReleaseVer parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, MaintReleaseVer pMaintVer) {
    // The overload with a maintenance-release version calls the override that takes a ref
    // parameter. The version is cast to int for native code.
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The one-argument overload; the version the override returns is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the int version to DwgVersion and wraps replaceId with false. The raw handle of the
  /// object that the override returns is what native code gets back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form, with the int format cast to OdDb_SaveType first. Slots 53 and
  /// 54 keep the two overloads apart.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums and maps a zero audit pointer to null before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives marshaled from a wide string. The field pointer is wrapped, and the returned
  /// id's raw handle goes back inside the Func wrapper so that the try block can yield it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// The id-taking removeField overload returns an int status. Its id is wrapped with true as the
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-taking removeField overload returns an id handle, so it uses the Func wrapper like
  /// setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class that the override picks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed as a raw IntPtr, and swigMethodTypes61 is typeof(IntPtr) so that the lookup
  /// matches the override's parameter.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Wraps the graph pointer for the override. removedFromGraph, movedFromGraph, movedIntoGraph and
  /// copiedIntoGraph below follow the same shape.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
    try {
      this.addedToGraph(Helpers.GetRXObject<OdDbEvalGraph>(pGraph, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
    try {
      this.removedFromGraph(Helpers.GetRXObject<OdDbEvalGraph>(pGraph, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Node ids arrive as uint and pass unchanged, so there is nothing to wrap.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      this.adjacentNodeRemoved(adjNodeId);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      this.adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards both ids and the flag in the order they arrive.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      this.adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
    try {
      this.movedFromGraph(Helpers.GetRXObject<OdDbEvalGraph>(pFromGraph, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      this.movedIntoGraph(Helpers.GetRXObject<OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      this.copiedIntoGraph(Helpers.GetRXObject<OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A bool result with no arguments and no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return this.isActivatable();
  }

  /// <summary>
  /// Wraps the native id array with false before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
    try {
      this.activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// graphEvalStart, graphEvalEnd and graphEvalAbort each forward one bool and use identical
  /// exception routing.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      this.graphEvalStart(nodeIsActive);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      this.graphEvalEnd(nodeIsActive);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      this.graphEvalAbort(nodeIsActive);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the context and returns the override's bool directly, without a try block.
  /// </summary>
  private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
    return this.evaluate(Helpers.GetRXObject<OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Wraps the other expression and returns the override's comparison result.
  /// </summary>
  private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
    return this.equals(Helpers.GetRXObject<OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// Wraps the id map with false for the override.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
    try {
      this.remappedNodeIds(new OdDbEvalIdMap(idMap, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the database pointer and returns the override's result cast to int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
    return (int)this.postInDatabase(Helpers.GetRXObject<OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// Wraps the native string array with true as the second argument before handing it to the
  /// override to fill.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
    try {
      this.getConnectionNames(new OdStringArray(connectionNames, true));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    return this.hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// swigMethodTypes81 uses a by-ref OdResBuf_ValueType, so that the lookup matches the out
  /// parameter of getConnectionType.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, OdResBuf_ValueType connectionType) {
    return this.getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the raw handle of the value buffer that the override reports for the named connection.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    return OdResBuf.getCPtr(this.getConnectionValue(connectionName)).Handle;
  }

  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, global::System.IntPtr pValue) {
    return this.setConnectionValue(connectionName, Helpers.GetRXObject<OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed share one signature, and swigMethodTypes84 to
  /// 86 are identical, so only the method name separates their lookups.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return this.connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return this.disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return this.connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Wraps the output id array with false and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, global::System.IntPtr connectedObjects) {
    return this.getConnectedObjects(thisConnectionName, new OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// Wraps the output name array with true, the same as getConnectionNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
    return this.getConnectedNames(thisConnectionName, sourceConnectableId, new OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the handle of the color from the override, using the Func wrapper so that exceptions
  /// are routed before being rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcolor() {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      HandleRef ret = OdCmColor.getCPtr(this.color());
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// Wraps the incoming color with false and passes it to the virtual setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
    try {
      this.setColor(new OdCmColor(arg0, false));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the material id handle inside the same Func wrapper used by color.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodnodeMaterialId() {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.nodeMaterialId());
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// Wraps the id with true as the second argument, like setOwnerId, unlike the reactor and swap
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
    try {
      this.setNodeMaterialId(new OdDbObjectId(id, true));
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A uint passes straight through, with no conversion.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return this.stepId();
  }

  /// <summary>
  /// Forwards the uint to the override inside the four-catch block.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      this.setStepId(stepId);
    } catch (OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the matrix from the override. It is the last slot, 95.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodtransform() {
    return ((Func<global::System.IntPtr>)(() => {
    try {
      HandleRef ret = OdGeMatrix3d.getCPtr(this.transform());
      return ret.Handle;
    } catch(OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
    }))();
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per slot and static, so all instances
  /// share them. An empty array makes GetMethod look for the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// Slots 15 to 17 differ only in parameter count, which is how GetMethod picks one overload of
  /// subSwapIdWith.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType is required for ref and out parameters. Without it, GetMethod would look for a
  /// by-value OdDbIdMapping and never match appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// The by-ref MaintReleaseVer matches the ref parameter of the two-argument getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// typeof(bool).MakeByRefType() matches the out bool of decomposeForSave. C# out and ref
  /// parameters both appear to reflection as by-ref types.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes56 = new Type[]{};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes60 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes61 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(uint), typeof(uint), typeof(bool)};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes70 = new Type[]{};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(OdDbEvalContext)};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(OdDbEvalExpr)};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(OdDbEvalIdMap)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(OdDbDatabase)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(OdStringArray)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(string)};
  /// <summary>
  /// The by-ref entry matches the out connectionType of getConnectionType.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[]{typeof(string), typeof(OdResBuf_ValueType).MakeByRefType()};
  private static Type[] swigMethodTypes82 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes83 = new Type[]{typeof(string), typeof(OdResBuf)};
  /// <summary>
  /// These three arrays are identical; see the note on connectTo above.
  /// </summary>
  private static Type[] swigMethodTypes84 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes85 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes86 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes87 = new Type[]{typeof(string), typeof(OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes88 = new Type[]{typeof(string), typeof(uint), typeof(OdStringArray)};
  private static Type[] swigMethodTypes89 = new Type[]{};
  private static Type[] swigMethodTypes90 = new Type[]{typeof(OdCmColor)};
  private static Type[] swigMethodTypes91 = new Type[]{};
  private static Type[] swigMethodTypes92 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes93 = new Type[]{};
  private static Type[] swigMethodTypes94 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes95 = new Type[]{};

  
  /// <summary>
  /// Delegate types give the native-facing signature of each slot. Wrappers become IntPtr, enums
  /// become int, and strings are marshaled as wide strings. Each SwigDirectorMethod callback must
  /// match its delegate exactly, or the delegate construction in SwigDirectorConnect fails to
  /// compile.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentColor_0(IntPtr protocolClass);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_1();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_2(IntPtr pSource);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_3();
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_4();
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_5();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_6(IntPtr pNode);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_7();
  
  
  public delegate uint SwigDelegateOdDbShSubentColor_8(IntPtr vd);
  
  
  public delegate uint SwigDelegateOdDbShSubentColor_9();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_10(IntPtr ownerId);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_11(int mode);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_12();
  
  
  public delegate int SwigDelegateOdDbShSubentColor_13(bool erasing);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_14(IntPtr pNewObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_16(IntPtr otherId, bool swapXdata);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_17(IntPtr otherId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_18(IntPtr pAuditInfo);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_19(IntPtr pFiler);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_20(IntPtr pFiler);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_21(IntPtr pFiler);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_22(IntPtr pFiler);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_23(IntPtr pFiler);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_24(IntPtr pFiler);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_25(IntPtr pFiler);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_26(IntPtr pFiler);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_27();
  
  
  /// <summary>
  /// The LPWStr attribute on the delegate parameter controls how native code's wide string is
  /// converted when the callback is invoked.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentColor_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_29();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_30(IntPtr pRb);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_31(IntPtr pUndoFiler, IntPtr pClassObj);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_32(IntPtr objId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_33(IntPtr objId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_34(IntPtr pSubObj);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_35();
  
  
  /// <summary>
  /// Three raw pointers: the id pair, the owner object and the packed id-mapping block that
  /// appendToOwner unpacks.
  /// </summary>
  public delegate void SwigDelegateOdDbShSubentColor_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_37(IntPtr pObject, IntPtr pNewObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_38(IntPtr pObject, bool erasing);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_39(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_40(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_41(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_42(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_43(IntPtr pObject, IntPtr pSubObj);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_44(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_45(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_46(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_47(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_48(IntPtr objectId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_49(IntPtr pObject);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_50(IntPtr pSource);
  
  
  /// <summary>
  /// The MaintReleaseVer here is by value, while the matching swigMethodTypes51 entry is by-ref.
  /// The delegate describes the native call, and the array describes the managed override.
  /// </summary>
  public delegate int SwigDelegateOdDbShSubentColor_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_52(IntPtr pFiler);
  
  
  /// <summary>
  /// exchangeXData is a plain bool in the delegate, while swigMethodTypes53 uses a by-ref bool to
  /// match the override's out parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentColor_53(int ver, IntPtr replaceId, bool exchangeXData);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_55(int format, int version, IntPtr pAuditInfo);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_56();
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_58(IntPtr fieldId);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_60(IntPtr pClass);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_61(IntPtr pClsid);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_62(IntPtr pGraph);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_63(IntPtr pGraph);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_64(uint adjNodeId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_65(uint adjEdgeNodeId);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_66(uint fromId, uint toId, bool isInvertible);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_67(IntPtr pFromGraph);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_68(IntPtr pIntoGraph);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_69(IntPtr pIntoGraph);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_70();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_71(IntPtr argumentActiveList);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_72(bool nodeIsActive);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_73(bool nodeIsActive);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_74(bool nodeIsActive);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_75(IntPtr evalContext);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_76(IntPtr pOther);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_77(IntPtr idMap);
  
  
  public delegate int SwigDelegateOdDbShSubentColor_78(IntPtr arg0);
  
  
  public delegate void SwigDelegateOdDbShSubentColor_79(IntPtr connectionNames);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  
  
  /// <summary>
  /// connectionType is by value in the delegate, while reflection looks for the by-ref form in
  /// swigMethodTypes81.
  /// </summary>
  public delegate bool SwigDelegateOdDbShSubentColor_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, OdResBuf_ValueType connectionType);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, IntPtr pValue);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects);
  
  
  public delegate bool SwigDelegateOdDbShSubentColor_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_89();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_90(IntPtr arg0);
  
  
  public delegate IntPtr SwigDelegateOdDbShSubentColor_91();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_92(IntPtr id);
  
  
  public delegate uint SwigDelegateOdDbShSubentColor_93();
  
  
  public delegate void SwigDelegateOdDbShSubentColor_94(uint stepId);
  
  
  /// <summary>
  /// The delegate for slot 95 returns the raw matrix handle produced by
  /// SwigDirectorMethodtransform.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShSubentColor_95();
}

}
