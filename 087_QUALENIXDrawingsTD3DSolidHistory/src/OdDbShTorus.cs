/*
 * Wraps a native torus primitive in a managed class and forwards each call through
 * TD_3DSolidHistory_GlobalsPINVOKE. Right after every native call, an error the native side left
 * pending is rethrown as a managed exception. The wrapper keeps the raw native pointer in a
 * HandleRef, and Dispose deletes the native object only when this wrapper owns it. Several virtual
 * members use reflection on each call to choose between two native entry points, depending on
 * whether a managed subclass overrides them. For calls coming back from native code,
 * SwigDirectorConnect registers one delegate per overridden method; each SwigDirectorMethod turns
 * raw pointers into managed objects, runs the managed method and returns a raw handle or forwards
 * the exception.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed face of a native torus object, layered on OdDbShPrimitive. The base layers get a pointer
/// converted to their own type, while this class keeps the pointer as passed in. Members split into
/// two groups. The first group runs from managed code into native code: the radius getters and
/// setters, the filer methods, cast, desc, createObject and getRealClassName. The second group runs
/// from native code back into managed code: the SwigDirectorMethod entries, reached through the
/// delegates held in the swigDelegate fields.
/// </summary>
public class OdDbShTorus : OdDbShPrimitive {
  /// <summary>
  /// Native pointer for this object as an OdDbShTorus, paired with this wrapper in a HandleRef so
  /// the wrapper cannot be collected while a P/Invoke call that received it is still running. Every
  /// instance call below passes this handle. Dispose sets it to a zero handle, so any call made
  /// afterwards hands a zero pointer to native code instead of the old address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered 0 to 95. Each index matches swigMethodTypesN,
  /// SwigDelegateOdDbShTorus_N, the Nth SwigDirectorMethod and the Nth argument of
  /// director_connect. A field stays null unless SwigDirectorConnect finds an override in a derived
  /// class. Keeping the delegates in instance fields keeps them reachable as long as the wrapper,
  /// which matters while native code holds function pointers made from them; a delegate held only
  /// in a local could be garbage collected after the connect call returns.
  /// </summary>
  SwigDelegateOdDbShTorus_0 swigDelegate0;
  SwigDelegateOdDbShTorus_1 swigDelegate1;
  SwigDelegateOdDbShTorus_2 swigDelegate2;
  SwigDelegateOdDbShTorus_3 swigDelegate3;
  SwigDelegateOdDbShTorus_4 swigDelegate4;
  SwigDelegateOdDbShTorus_5 swigDelegate5;
  SwigDelegateOdDbShTorus_6 swigDelegate6;
  SwigDelegateOdDbShTorus_7 swigDelegate7;
  SwigDelegateOdDbShTorus_8 swigDelegate8;
  SwigDelegateOdDbShTorus_9 swigDelegate9;
  SwigDelegateOdDbShTorus_10 swigDelegate10;
  SwigDelegateOdDbShTorus_11 swigDelegate11;
  SwigDelegateOdDbShTorus_12 swigDelegate12;
  SwigDelegateOdDbShTorus_13 swigDelegate13;
  SwigDelegateOdDbShTorus_14 swigDelegate14;
  SwigDelegateOdDbShTorus_15 swigDelegate15;
  SwigDelegateOdDbShTorus_16 swigDelegate16;
  SwigDelegateOdDbShTorus_17 swigDelegate17;
  SwigDelegateOdDbShTorus_18 swigDelegate18;
  SwigDelegateOdDbShTorus_19 swigDelegate19;
  SwigDelegateOdDbShTorus_20 swigDelegate20;
  SwigDelegateOdDbShTorus_21 swigDelegate21;
  SwigDelegateOdDbShTorus_22 swigDelegate22;
  SwigDelegateOdDbShTorus_23 swigDelegate23;
  SwigDelegateOdDbShTorus_24 swigDelegate24;
  SwigDelegateOdDbShTorus_25 swigDelegate25;
  SwigDelegateOdDbShTorus_26 swigDelegate26;
  SwigDelegateOdDbShTorus_27 swigDelegate27;
  SwigDelegateOdDbShTorus_28 swigDelegate28;
  SwigDelegateOdDbShTorus_29 swigDelegate29;
  SwigDelegateOdDbShTorus_30 swigDelegate30;
  SwigDelegateOdDbShTorus_31 swigDelegate31;
  SwigDelegateOdDbShTorus_32 swigDelegate32;
  SwigDelegateOdDbShTorus_33 swigDelegate33;
  SwigDelegateOdDbShTorus_34 swigDelegate34;
  SwigDelegateOdDbShTorus_35 swigDelegate35;
  SwigDelegateOdDbShTorus_36 swigDelegate36;
  SwigDelegateOdDbShTorus_37 swigDelegate37;
  SwigDelegateOdDbShTorus_38 swigDelegate38;
  SwigDelegateOdDbShTorus_39 swigDelegate39;
  SwigDelegateOdDbShTorus_40 swigDelegate40;
  SwigDelegateOdDbShTorus_41 swigDelegate41;
  SwigDelegateOdDbShTorus_42 swigDelegate42;
  SwigDelegateOdDbShTorus_43 swigDelegate43;
  SwigDelegateOdDbShTorus_44 swigDelegate44;
  SwigDelegateOdDbShTorus_45 swigDelegate45;
  SwigDelegateOdDbShTorus_46 swigDelegate46;
  SwigDelegateOdDbShTorus_47 swigDelegate47;
  SwigDelegateOdDbShTorus_48 swigDelegate48;
  SwigDelegateOdDbShTorus_49 swigDelegate49;
  SwigDelegateOdDbShTorus_50 swigDelegate50;
  SwigDelegateOdDbShTorus_51 swigDelegate51;
  SwigDelegateOdDbShTorus_52 swigDelegate52;
  SwigDelegateOdDbShTorus_53 swigDelegate53;
  SwigDelegateOdDbShTorus_54 swigDelegate54;
  SwigDelegateOdDbShTorus_55 swigDelegate55;
  SwigDelegateOdDbShTorus_56 swigDelegate56;
  SwigDelegateOdDbShTorus_57 swigDelegate57;
  SwigDelegateOdDbShTorus_58 swigDelegate58;
  SwigDelegateOdDbShTorus_59 swigDelegate59;
  SwigDelegateOdDbShTorus_60 swigDelegate60;
  SwigDelegateOdDbShTorus_61 swigDelegate61;
  SwigDelegateOdDbShTorus_62 swigDelegate62;
  SwigDelegateOdDbShTorus_63 swigDelegate63;
  SwigDelegateOdDbShTorus_64 swigDelegate64;
  SwigDelegateOdDbShTorus_65 swigDelegate65;
  SwigDelegateOdDbShTorus_66 swigDelegate66;
  SwigDelegateOdDbShTorus_67 swigDelegate67;
  SwigDelegateOdDbShTorus_68 swigDelegate68;
  SwigDelegateOdDbShTorus_69 swigDelegate69;
  SwigDelegateOdDbShTorus_70 swigDelegate70;
  SwigDelegateOdDbShTorus_71 swigDelegate71;
  SwigDelegateOdDbShTorus_72 swigDelegate72;
  SwigDelegateOdDbShTorus_73 swigDelegate73;
  SwigDelegateOdDbShTorus_74 swigDelegate74;
  SwigDelegateOdDbShTorus_75 swigDelegate75;
  SwigDelegateOdDbShTorus_76 swigDelegate76;
  SwigDelegateOdDbShTorus_77 swigDelegate77;
  SwigDelegateOdDbShTorus_78 swigDelegate78;
  SwigDelegateOdDbShTorus_79 swigDelegate79;
  SwigDelegateOdDbShTorus_80 swigDelegate80;
  SwigDelegateOdDbShTorus_81 swigDelegate81;
  SwigDelegateOdDbShTorus_82 swigDelegate82;
  SwigDelegateOdDbShTorus_83 swigDelegate83;
  SwigDelegateOdDbShTorus_84 swigDelegate84;
  SwigDelegateOdDbShTorus_85 swigDelegate85;
  SwigDelegateOdDbShTorus_86 swigDelegate86;
  SwigDelegateOdDbShTorus_87 swigDelegate87;
  SwigDelegateOdDbShTorus_88 swigDelegate88;
  SwigDelegateOdDbShTorus_89 swigDelegate89;
  SwigDelegateOdDbShTorus_90 swigDelegate90;
  SwigDelegateOdDbShTorus_91 swigDelegate91;
  SwigDelegateOdDbShTorus_92 swigDelegate92;
  SwigDelegateOdDbShTorus_93 swigDelegate93;
  SwigDelegateOdDbShTorus_94 swigDelegate94;
  SwigDelegateOdDbShTorus_95 swigDelegate95;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives cPtr converted by
  /// OdDbShTorus_SWIGUpcast, so the OdDbShPrimitive layers address the same native object through a
  /// pointer of their own type. cMemoryOwn goes straight to the base, which keeps the ownership
  /// flag that Dispose later reads and clears. EditorBrowsable(Never) hides the constructor from
  /// editor completion lists; in the code shown, instances come from createObject and cast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShTorus(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer unconverted, because every OdDbShTorus_ entry point below expects the
    // pointer as this type, not as the upcast base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that P/Invoke calls take. A null wrapper becomes a
  /// HandleRef with a zero pointer instead of throwing, so callers can pass null where the native
  /// side accepts a null object. A disposed wrapper also yields a zero pointer, because Dispose
  /// replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShTorus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side once, under a lock on the instance so that two threads disposing
  /// together cannot both reach the delete. Work happens only while the handle is non-zero. A
  /// second Dispose finds the zero handle, skips the native part and goes straight to base.Dispose,
  /// which runs on every call whether or not anything was released here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false only drops its
        // pointer and leaves the native object alive for its owner.
        if (swigCMemOwn) {
          // The flag is cleared before delete_OdDbShTorus runs, so even if the delete raises, this
          // wrapper will not try to delete again.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShTorus(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it, so getCPtr and every
        // instance call see a zero handle from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base layer gets its own chance to release state on every Dispose call, including
      // repeat calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject into an OdDbShTorus wrapper. The object's pointer goes to
  /// OdDbShTorus_cast, and the returned pointer is wrapped by Helpers.GetRXObject with both flags
  /// true, the same flags createObject uses. desc, isA and queryX pass false as the first flag
  /// instead. A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. What
  /// comes back for an object of an unrelated class is decided natively.
  /// </summary>
  public static OdDbShTorus cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShTorus ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShTorus>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it parks the error in
    // SWIGPendingException. This check rethrows that error as a managed exception immediately
    // after the call, and ret is discarded. Every native call in this class is followed by the
    // same check, so a failure never shows up as a silently bad return value.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed: returns the runtime class descriptor for this
  /// type, wrapped with the first GetRXObject flag false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry on every call. If the runtime type is a managed subclass that declares
  /// its own isA(), the OdDbShTorus_isASwigExplicitOdDbShTorus entry runs; otherwise the plain
  /// OdDbShTorus_isA entry runs. Example: for class Derived : OdDbShTorus with an isA override, the
  /// lookup finds Derived.isA, Derived is a subclass of OdDbShTorus, and a base.isA() call from
  /// that override takes the explicit entry. The reflection lookup is repeated on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_isASwigExplicitOdDbShTorus(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_isA(swigCPtr)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like isA, but the lookup uses swigMethodTypes0, the one-parameter signature isA does not
  /// have. A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// The result is wrapped with the first flag false, as for isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_queryXSwigExplicitOdDbShTorus(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The SwigDerivedClassHasMethod check chooses
  /// between the explicit entry and the plain entry, as isA does. The native int result is cast to
  /// OdResult without a range check, so a value that has no named member still comes back as a
  /// numeric enum value rather than an error.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dwgInFieldsSwigExplicitOdDbShTorus(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. Being void, it can report failure only through the
  /// pending-exception check. The reflection check uses swigMethodTypes22, which has the same
  /// parameter list as dwgInFields but a different method name, so the two are detected separately.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dwgOutFieldsSwigExplicitOdDbShTorus(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. It uses swigMethodTypes23, and the int from native code is
  /// cast to OdResult in the same unchecked way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dxfInFieldsSwigExplicitOdDbShTorus(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. It is void, so errors surface only through the
  /// pending-exception check after the call.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dxfOutFieldsSwigExplicitOdDbShTorus(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on every call; nothing is cached in the wrapper, so a change made
  /// through another wrapper of the same native object shows up here.
  /// </summary>
  public double majorRadius() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_majorRadius(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like majorRadius, a direct read with no managed-side caching or validation.
  /// </summary>
  public double minorRadius() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_minorRadius(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether a value such as 0 or a negative radius is accepted is decided natively. The decision
  /// comes back as the returned OdResult, and only a pending native error becomes an exception, so
  /// callers must check the result to learn whether the radius changed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMajorRadius(double dMajorRadius) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_setMajorRadius(swigCPtr, dMajorRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Nothing here relates the two radii. For example, setMinorRadius(5) on a torus whose
  /// majorRadius is 3 goes straight to native code, and the returned OdResult is the only report of
  /// how that case was handled.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMinorRadius(double dMinorRadius) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_setMinorRadius(swigCPtr, dMinorRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper. The new modifier hides the base class's
  /// static member of the same name, so a call written against OdDbShTorus binds here. The string
  /// returned is whatever native code reports as the class name for ptr.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has native code create a fresh torus and wraps the returned pointer through GetRXObject with
  /// both flags true, as cast does. No radii are set here; use setMajorRadius and setMinorRadius
  /// afterwards.
  /// </summary>
  public static OdDbShTorus createObject() {
    OdDbShTorus ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShTorus>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the delegate slots for native-to-managed calls, then registers all 96 slots in a single
  /// call. A slot is filled only when the runtime type declares its own override. The check is
  /// false for OdDbShTorus itself and for its bases, because no type is its own subclass. Example:
  /// a subclass overriding only isA and transform fills swigDelegate1 and swigDelegate95 and leaves
  /// the other 94 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test repeats the reflection lookup with the name and parameter types for that index, so
    // the index in the delegate, the type array and the director method must stay in step.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShTorus_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShTorus_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShTorus_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShTorus_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShTorus_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShTorus_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShTorus_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShTorus_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShTorus_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShTorus_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShTorus_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShTorus_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShTorus_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShTorus_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShTorus_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, at indexes 15, 16 and 17. They share a name and are told
    // apart only by swigMethodTypes15 to 17: (id, bool, bool), (id, bool) and (id). Overriding one
    // overload fills only that one slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShTorus_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    // Middle subSwapIdWith overload: the version without the extension-dictionary flag.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShTorus_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    // subSwapIdWith overload taking only the other id.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShTorus_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShTorus_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShTorus_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShTorus_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShTorus_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShTorus_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShTorus_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShTorus_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShTorus_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShTorus_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShTorus_27(SwigDirectorMethodmergeStyle);
    // xData overloads are split the same way: index 28 is xData(string) and index 29 is the
    // parameterless xData(). The empty swigMethodTypes29 matches only the overload with no
    // parameters.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShTorus_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShTorus_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShTorus_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShTorus_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShTorus_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShTorus_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShTorus_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShTorus_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShTorus_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShTorus_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShTorus_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShTorus_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShTorus_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShTorus_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShTorus_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShTorus_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShTorus_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShTorus_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShTorus_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShTorus_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShTorus_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShTorus_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShTorus_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShTorus_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShTorus_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShTorus_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShTorus_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShTorus_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShTorus_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShTorus_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShTorus_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShTorus_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShTorus_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShTorus_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShTorus_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShTorus_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShTorus_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShTorus_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShTorus_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShTorus_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShTorus_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShTorus_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShTorus_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShTorus_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShTorus_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShTorus_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShTorus_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShTorus_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShTorus_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShTorus_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShTorus_78(SwigDirectorMethodpostInDatabase);
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShTorus_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShTorus_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShTorus_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShTorus_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShTorus_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShTorus_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShTorus_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShTorus_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShTorus_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShTorus_88(SwigDirectorMethodgetConnectedNames);
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShTorus_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShTorus_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShTorus_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShTorus_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShTorus_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShTorus_94(SwigDirectorMethodsetStepId);
    // Last slot, index 95. A slot added after it needs a new field, type array, delegate type,
    // director method and an extra director_connect argument, all with the same number.
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShTorus_95(SwigDirectorMethodtransform);

    // Arguments go in index order 0 to 95, and the position is what tells native code which method
    // each delegate serves. A slot left null is passed as null, so only the overridden methods get
    // a managed callback. Moving one argument out of order would pair a delegate with the wrong
    // native method.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShTorus_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Finds the most-derived declaration of the method on the runtime type by exact parameter types,
  /// public or not. It returns true only when that declaration's class sits below OdDbShTorus.
  /// Example: Derived overrides queryX(OdRxClass), so DeclaringType is Derived and the result is
  /// true. If Derived does not override queryX, DeclaringType is OdDbShTorus and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The null binder and null modifiers make the types array the only way to pick among
    // overloads; ref and out parameters match only because those arrays use MakeByRefType.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbShTorus));
  }

  /// <summary>
  /// Called from native code when a managed override of queryX exists. The incoming pointer is
  /// wrapped with both GetRXObject flags false, the managed queryX runs (which dispatches to the
  /// override), and the result's raw handle goes back to native code. There is no try block, so an
  /// exception from the override is not forwarded through throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native-to-managed isA: runs the managed isA and returns its raw class handle. With no try
  /// block, exceptions are not converted here either.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-to-managed copyFrom. Its handlers show the pattern shared by every void director method
  /// below: each catch passes the exception to native code, and nothing is rethrown here, so once a
  /// handler has run the method returns normally to its native caller. The more specific
  /// OdEdEmptyInput and OdEdOtherInput clauses come before OdError.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // pSource is wrapped with both flags false before copyFrom runs; the wrapper exists only for
    // the duration of this call.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // The exception-string path is taken for any non-OdError exception, for example an
      // InvalidCastException thrown inside the override.
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate returns int. There is no try block, so
  /// exceptions are not converted.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool passes straight through unchanged; there is no wrapping or conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns a handle from a try/catch. The block is wrapped in a Func&lt;HandleRef&gt; that is
  /// invoked at once, so the try/catch can produce the value whose .Handle is returned. Inside a
  /// lambda that must return a HandleRef, each catch has to end in throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // The same immediately-invoked lambda shape is used by setField, removeField(string), color,
    // nodeMaterialId and transform.
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        // After the error is handed to native code, it is also rethrown out of the lambda, so no
        // handle is produced on failure and the exception leaves this method.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// Native-to-managed setGsNode: pNode is wrapped as OdGsCache and passed in, with errors
  /// forwarded by the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache object gsNode() reports. There is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw. The uint flags come back unchanged, with no masking.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Flags are passed through as returned by the managed method.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// ownerId is wrapped as an OdDbObjectId with the second constructor argument true, whereas
  /// subSwapIdWith and objectClosed pass false. What that argument means is decided by
  /// OdDbObjectId's constructor.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      // The id wrapper is created inside the try, so an exception thrown while building it also
      // goes through the catch chain.
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both directions are unchecked casts. The int mode becomes OdDb_OpenMode, and the managed
  /// result becomes int. A mode value with no named member still reaches the override as a numeric
  /// enum.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native-to-managed subClose; takes no arguments, so only the catch chain matters here.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes straight through; the managed result is cast to int with no try block around
  /// it.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith, delegate index 15. The two flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, delegate index 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, delegate index 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so the override can
  /// test for null. composeForLoad does the same for its audit argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // When the pointer is non-zero, the audit info wrapper is built with the false flag.
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDxfFiler and returns the managed result as int. With no try block,
  /// exceptions are not converted.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output, so errors are forwarded through the catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed dwgInFields. It calls the virtual dwgInFields, which reaches the subclass
  /// override. If that override calls base.dwgInFields, the method above finds the override through
  /// reflection and takes the explicit native entry. There is no try block, so an exception is not
  /// forwarded through throw_native_OdError.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG output with the standard catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn but calls dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields; int result, no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless; the managed result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide-character string marshalled by LPWStr, so the override receives
  /// an ordinary managed string. The returned result buffer's raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, delegate index 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf with both flags false before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call, one as a DWG filer and one as a class descriptor.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped as OdDbObjectId with the false flag.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification with the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only director method with a ref parameter, and the only one with a finally block. idMap
  /// arrives as a packed value that is unpacked before the call, and any replacement mapping the
  /// override assigns is reported back to native code afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr idMap_0;
    IntPtr idMap_1;
    // Splits idMap into idMap_0, which is wrapped as the mapping object, and idMap_1, which is
    // used only later to report a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_0, out idMap_1);
    // Built outside the try so the finally block can still read it. The flags are false and true
    // here, unlike the false/false pair used for the other two arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping TD_DbCoreIntegrated_OdDbIdMapping_helper_var = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_0, false, true);
    try {
      // The mapping is passed by ref, matching swigMethodTypes36, so the override may assign a
      // different OdDbIdMapping to it.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref TD_DbCoreIntegrated_OdDbIdMapping_helper_var);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the handle of whatever mapping the variable holds now, which may be the original or
      // one the override assigned.
      IntPtr helper_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(TD_DbCoreIntegrated_OdDbIdMapping_helper_var).Handle;
      // The update function is called only when the pointer changed. Example: an override that
      // leaves the mapping alone gives helper_ptr equal to idMap_0, and no update is made.
      if (idMap_0 != helper_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_1, helper_ptr);
      // Releases the packed idMap exactly once per call, whichever path was taken.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, index 38; the erasing flag passes through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, index 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pObject is wrapped as OdDbObject; standard catch chain.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as goodbye; only the managed method called differs.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification with one wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two objects are wrapped: the notifying object and its sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One wrapped object, standard catch chain.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One wrapped object, standard catch chain.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One wrapped object, standard catch chain.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One wrapped object, standard catch chain.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an id rather than an object pointer and wraps it with the false flag.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One wrapped object, standard catch chain.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pFiler is wrapped as OdDbFiler. The managed overload's second parameter is out, which is why
  /// swigMethodTypes51 uses MakeByRefType for MaintReleaseVer. The int result comes from casting
  /// the returned version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// One-argument overload, index 52. Its result is also cast to int, with no try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is passed as out so the override can change it. The decomposed object it returns
  /// goes back to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    // ver is cast to DwgVersion without a range check, and replaceId is wrapped with the false
    // flag.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format, cast to OdDb_SaveType, in front of the same version and id arguments as
  /// the previous overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums unchecked.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      // A zero audit pointer becomes null, as in audit.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports. There is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a managed string. The field object is wrapped as OdDbField, and the
  /// returned object id's handle goes back through the immediately-invoked lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// fieldId is wrapped with the true flag, like setOwnerId. The result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField returns an object id handle, so it uses the lambda-with-rethrow shape.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// The returned class descriptor's raw handle goes back; pClass is wrapped first.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer passes through unwrapped, because the managed overload takes an IntPtr, as
  /// swigMethodTypes61 records.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// pGraph is wrapped as OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(global::System.IntPtr pGraph) {
    try {
      addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addedToGraph, with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(global::System.IntPtr pGraph) {
    try {
      removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The uint node id passes straight through; there are no pointers to wrap.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      adjacentNodeRemoved(adjNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The uint edge id passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three plain values pass through: two uint ids and a flag.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pFromGraph is wrapped as OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(global::System.IntPtr pFromGraph) {
    try {
      movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pIntoGraph is wrapped as OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as movedIntoGraph; only the managed method differs.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(global::System.IntPtr pIntoGraph) {
    try {
      copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool passes through with no try block.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return isActivatable();
  }

  /// <summary>
  /// argumentActiveList is wrapped as OdDbEvalNodeIdArray with the false flag.
  /// </summary>
  private void SwigDirectorMethodactivated(global::System.IntPtr argumentActiveList) {
    try {
      activated(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// nodeIsActive passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      graphEvalStart(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as graphEvalStart.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      graphEvalEnd(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as graphEvalStart.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      graphEvalAbort(nodeIsActive);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// evalContext is wrapped as OdDbEvalContext; the bool result comes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodevaluate(global::System.IntPtr evalContext) {
    return evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// This is the lowercase equals method that takes an OdDbEvalExpr, a separate member from
  /// Object.Equals. pOther is wrapped before the call.
  /// </summary>
  private bool SwigDirectorMethodequals(global::System.IntPtr pOther) {
    return equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// idMap is wrapped as OdDbEvalIdMap with the false flag.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(global::System.IntPtr idMap) {
    try {
      remappedNodeIds(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap(idMap, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The database pointer is wrapped, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(global::System.IntPtr arg0) {
    return (int)postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// connectionNames is wrapped as OdStringArray with the true flag, whereas getConnectedObjects
  /// wraps its node array with false.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(global::System.IntPtr connectionNames) {
    try {
      getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The connection name arrives as an LPWStr-marshalled string, and the bool passes back
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// The connection type is handed to the override as out. Its return value tells the caller
  /// whether the lookup succeeded.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the raw handle of the value buffer for the named connection.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// pValue is wrapped as OdResBuf before it is handed to the override.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, global::System.IntPtr pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Two names and a uint id pass through; the bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument shape as connectTo.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument shape as connectTo.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The node array is wrapped with the false flag before the call.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, global::System.IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// The name array is wrapped with the true flag, as in getConnectionNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, global::System.IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns a color handle through the lambda-with-rethrow shape.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// arg0 is wrapped as OdCmColor with the false flag.
  /// </summary>
  private void SwigDirectorMethodsetColor(global::System.IntPtr arg0) {
    try {
      setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the material object id's handle through the lambda-with-rethrow shape.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// id is wrapped with the true flag, like setOwnerId and removeField by id.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(global::System.IntPtr id) {
    try {
      setNodeMaterialId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(id, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The uint step id passes through with no try block.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// The uint passes through under the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_3DSolidHistory_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the matrix that transform() reports, through the lambda-with-rethrow
  /// shape.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    return ((Func<HandleRef>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform());
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_3DSolidHistory_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, one per delegate index. Each list must
  /// match the managed method's parameters exactly, or GetMethod will not find the intended
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only a parameterless overload; this one is for isA().
  /// </summary>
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
  /// <summary>
  /// Three-parameter subSwapIdWith; the next two arrays drop one trailing bool each.
  /// </summary>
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
  /// MakeByRefType is used so that the ref OdDbIdMapping parameter of appendToOwner is matched.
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
  /// MaintReleaseVer is matched by reference because the managed overload takes it as out.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool by reference matches the out exchangeXData parameter; the next array adds a save type in
  /// front.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr parameter, which is why the director method passes the pointer through unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(global::System.IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(string) };
  /// <summary>
  /// By-reference match for the out connection type of getConnectionType.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType() };
  private static Type[] swigMethodTypes82 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes83 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes84 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(string), typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes89 = new Type[] {  };
  private static Type[] swigMethodTypes90 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static Type[] swigMethodTypes91 = new Type[] {  };
  private static Type[] swigMethodTypes92 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes93 = new Type[] {  };
  private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes95 = new Type[] {  };

  /// <summary>
  /// Callback signatures that native code invokes. Objects cross as IntPtr, enums and results as
  /// int, and flags as bool or uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShTorus_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShTorus_1();
  public delegate void SwigDelegateOdDbShTorus_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShTorus_3();
  public delegate bool SwigDelegateOdDbShTorus_4();
  public delegate IntPtr SwigDelegateOdDbShTorus_5();
  public delegate void SwigDelegateOdDbShTorus_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShTorus_7();
  public delegate uint SwigDelegateOdDbShTorus_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShTorus_9();
  public delegate void SwigDelegateOdDbShTorus_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShTorus_11(int mode);
  public delegate void SwigDelegateOdDbShTorus_12();
  public delegate int SwigDelegateOdDbShTorus_13(bool erasing);
  public delegate void SwigDelegateOdDbShTorus_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShTorus_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShTorus_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShTorus_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShTorus_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShTorus_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShTorus_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShTorus_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShTorus_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShTorus_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShTorus_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShTorus_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShTorus_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShTorus_27();
  /// <summary>
  /// LPWStr marshalling means native code passes a wide-character string, which arrives here as a
  /// managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShTorus_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShTorus_29();
  public delegate void SwigDelegateOdDbShTorus_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShTorus_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShTorus_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShTorus_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShTorus_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShTorus_35();
  public delegate void SwigDelegateOdDbShTorus_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShTorus_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShTorus_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShTorus_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShTorus_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShTorus_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShTorus_50(IntPtr pSource);
  /// <summary>
  /// The second parameter is declared by value here, while the managed method it feeds takes it as
  /// out.
  /// </summary>
  public delegate int SwigDelegateOdDbShTorus_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShTorus_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is declared by value here, while the managed overload it feeds takes it as out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShTorus_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbShTorus_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShTorus_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShTorus_56();
  public delegate IntPtr SwigDelegateOdDbShTorus_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShTorus_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShTorus_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShTorus_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShTorus_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShTorus_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShTorus_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShTorus_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShTorus_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShTorus_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShTorus_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShTorus_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShTorus_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShTorus_70();
  public delegate void SwigDelegateOdDbShTorus_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShTorus_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShTorus_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShTorus_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShTorus_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShTorus_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShTorus_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShTorus_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShTorus_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShTorus_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  /// <summary>
  /// The connection type is declared by value here, while the managed getConnectionType takes it as
  /// out.
  /// </summary>
  public delegate bool SwigDelegateOdDbShTorus_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShTorus_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShTorus_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShTorus_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShTorus_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShTorus_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShTorus_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShTorus_88([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShTorus_89();
  public delegate void SwigDelegateOdDbShTorus_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShTorus_91();
  public delegate void SwigDelegateOdDbShTorus_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShTorus_93();
  public delegate void SwigDelegateOdDbShTorus_94(uint stepId);
  /// <summary>
  /// Last delegate type, index 95, used by the transform director method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShTorus_95();
}

}
