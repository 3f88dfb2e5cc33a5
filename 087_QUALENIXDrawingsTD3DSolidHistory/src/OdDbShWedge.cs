/*
 * Wraps a native wedge primitive from the 3D solid history module for managed code. The wedge's
 * dimension, class and filer methods pass swigCPtr to TD_3DSolidHistory_GlobalsPINVOKE entry
 * points, then rethrow any exception the native side left pending. A C# subclass can override the
 * virtual members. SwigDerivedClassHasMethod uses reflection and the swigMethodTypes arrays to
 * find each overridden member; SwigDirectorConnect builds a delegate for each one and registers
 * all 96 slots with native code; and each SwigDirectorMethod callback wraps the incoming pointers,
 * calls the override and returns raw handles. swigCPtr is shared by every instance call, and
 * Dispose zeroes it, so later calls pass a zero handle.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
	
	using System;
	using System.Runtime.InteropServices;
	using QUALENIX.Drawings.TD_DbCoreIntegrated;
	using QUALENIX.Kernel.TD_RootIntegrated;
	
/// <summary>
/// Extends OdDbShPrimitive. The base class keeps its own upcast pointer, while this class keeps the
/// wedge-typed pointer that the OdDbShWedge_ entry points expect.
/// </summary>
public class OdDbShWedge : OdDbShPrimitive {
  /// <summary>
  /// Raw pointer to the native wedge, paired with this wrapper in a HandleRef so the wrapper cannot
  /// be collected while a platform invoke call that receives it is still running. It becomes
  /// IntPtr.Zero in Dispose and is never restored.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is the wedge-typed pointer. OdDbShWedge_SWIGUpcast converts it to the pointer the
  /// OdDbShPrimitive base expects, and under C++ multiple inheritance that address can differ, so
  /// both pointers are kept. cMemoryOwn goes to the base as swigCMemOwn and decides whether Dispose
  /// deletes the native object or only forgets it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbShWedge(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the handle to pass to native calls. A null wrapper yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so every wrapper method in this class can forward an optional
  /// argument without its own null check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing at the same time cannot both reach
  /// delete_OdDbShWedge. Example: the first call with swigCMemOwn true deletes the native wedge and
  /// zeroes swigCPtr. A second call sees the zero handle, skips the deletion and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If anything during the delete
          // re-enters Dispose on the same thread, which the lock allows, the flag is already false
          // and the native object is not deleted a second time.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShWedge(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. A non-owning wrapper
        // forgets its pointer and leaves the native object to whoever does own it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including calls that find the handle already zero, so the
      // base class sees each Dispose and handles its own upcast pointer and state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to a wedge and wraps the result. OdRxObject.getCPtr sends a null
  /// pObj across as a zero handle. As in every wrapper here, the pending-exception check runs after
  /// the native call returns, so a native failure appears as a managed exception at this point
  /// rather than as a wrapped bad pointer.
  /// </summary>
  public static OdDbShWedge cast(OdRxObject pObj) {
    OdDbShWedge ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShWedge>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_cast(OdRxObject.getCPtr(pObj)), true, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for the wedge. new hides the inherited static desc, so
  /// OdDbShWedge.desc() returns the wedge descriptor while a call through the base type still
  /// returns the base's descriptor.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_desc(), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two entry points at each call. If a subclass overrides isA, it calls the
  /// SwigExplicit entry point, which runs the native wedge implementation directly. Otherwise it
  /// calls the ordinary entry point. This keeps a base.isA() call inside an override from going
  /// back out through the director delegate into the same override and recursing.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_isASwigExplicitOdDbShWedge(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_isA(swigCPtr)), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-ordinary choice as isA, keyed on swigMethodTypes0, the single
  /// OdRxClass parameter, so only an override with exactly that signature switches the route. A
  /// null protocolClass reaches native code as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_queryXSwigExplicitOdDbShWedge(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the wedge's fields from a DWG filer. swigMethodTypes21 makes the reflection check match
  /// dwgInFields(OdDbDwgFiler) exactly. The native status arrives as int and is cast to OdResult
  /// with no range check, so an unknown code becomes an unnamed enum value rather than an
  /// exception.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dwgInFieldsSwigExplicitOdDbShWedge(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes the wedge's fields to a DWG filer. The pending-exception check sits after the whole
  /// if/else, so it runs whichever of the two entry points was chosen.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dwgOutFieldsSwigExplicitOdDbShWedge(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. It is keyed on swigMethodTypes23 and, like it, returns the
  /// native int status cast to OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dxfInFieldsSwigExplicitOdDbShWedge(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. Both branches share the single pending-exception check that
  /// follows them.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dxfOutFieldsSwigExplicitOdDbShWedge(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three dimension getters are not virtual here and have no director slot among the 96
  /// delegates. They always call the native entry point directly, whatever subclass wraps the
  /// object.
  /// </summary>
  public double length() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_length(swigCPtr);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native width directly. As with length, a subclass cannot intercept it.
  /// </summary>
  public double width() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_width(swigCPtr);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native height directly, with the same pending-exception check as the other getters.
  /// </summary>
  public double height() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_height(swigCPtr);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchecked and returns the native status as OdResult. Whether zero,
  /// negative or non-finite lengths are accepted is decided only by the native call and shows only
  /// in the returned result.
  /// </summary>
  public OdResult setLength(double dLenght) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_setLength(swigCPtr, dLenght);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same shape as setLength. The width is forwarded without validation and the native status comes
  /// back cast to OdResult.
  /// </summary>
  public OdResult setWidth(double dWidth) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_setWidth(swigCPtr, dWidth);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same shape as setLength and setWidth, for the height dimension.
  /// </summary>
  public OdResult setHeight(double dHeight) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_setHeight(swigCPtr, dHeight);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called for a native object before any
  /// managed wrapper exists for it. new hides the inherited static of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_getRealClassName(ptr);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native wedge and wraps it, passing true twice to the helper as cast does. new
  /// hides the inherited static createObject, so the result is typed as OdDbShWedge without a cast.
  /// </summary>
  public new static OdDbShWedge createObject() {
    OdDbShWedge ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShWedge>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_createObject(), true, true);if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each swigDelegateN holds the callback that SwigDirectorConnect built for virtual member N.
  /// Native code keeps only function pointers to these delegates, so the fields keep them
  /// reachable. A delegate that the garbage collector had collected would leave native code calling
  /// into a released thunk. Slots for members the subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDbShWedge_0 swigDelegate0;
  private SwigDelegateOdDbShWedge_1 swigDelegate1;
  private SwigDelegateOdDbShWedge_2 swigDelegate2;
  private SwigDelegateOdDbShWedge_3 swigDelegate3;
  private SwigDelegateOdDbShWedge_4 swigDelegate4;
  private SwigDelegateOdDbShWedge_5 swigDelegate5;
  private SwigDelegateOdDbShWedge_6 swigDelegate6;
  private SwigDelegateOdDbShWedge_7 swigDelegate7;
  private SwigDelegateOdDbShWedge_8 swigDelegate8;
  private SwigDelegateOdDbShWedge_9 swigDelegate9;
  private SwigDelegateOdDbShWedge_10 swigDelegate10;
  private SwigDelegateOdDbShWedge_11 swigDelegate11;
  private SwigDelegateOdDbShWedge_12 swigDelegate12;
  private SwigDelegateOdDbShWedge_13 swigDelegate13;
  private SwigDelegateOdDbShWedge_14 swigDelegate14;
  private SwigDelegateOdDbShWedge_15 swigDelegate15;
  private SwigDelegateOdDbShWedge_16 swigDelegate16;
  private SwigDelegateOdDbShWedge_17 swigDelegate17;
  private SwigDelegateOdDbShWedge_18 swigDelegate18;
  private SwigDelegateOdDbShWedge_19 swigDelegate19;
  private SwigDelegateOdDbShWedge_20 swigDelegate20;
  /// <summary>
  /// Slots 21 to 24 are the filer callbacks. The dwgInFields, dwgOutFields, dxfInFields and
  /// dxfOutFields wrappers above test these same indices of swigMethodTypes to pick their native
  /// entry point.
  /// </summary>
  private SwigDelegateOdDbShWedge_21 swigDelegate21;
  private SwigDelegateOdDbShWedge_22 swigDelegate22;
  private SwigDelegateOdDbShWedge_23 swigDelegate23;
  private SwigDelegateOdDbShWedge_24 swigDelegate24;
  private SwigDelegateOdDbShWedge_25 swigDelegate25;
  private SwigDelegateOdDbShWedge_26 swigDelegate26;
  private SwigDelegateOdDbShWedge_27 swigDelegate27;
  private SwigDelegateOdDbShWedge_28 swigDelegate28;
  private SwigDelegateOdDbShWedge_29 swigDelegate29;
  private SwigDelegateOdDbShWedge_30 swigDelegate30;
  private SwigDelegateOdDbShWedge_31 swigDelegate31;
  private SwigDelegateOdDbShWedge_32 swigDelegate32;
  private SwigDelegateOdDbShWedge_33 swigDelegate33;
  private SwigDelegateOdDbShWedge_34 swigDelegate34;
  private SwigDelegateOdDbShWedge_35 swigDelegate35;
  private SwigDelegateOdDbShWedge_36 swigDelegate36;
  private SwigDelegateOdDbShWedge_37 swigDelegate37;
  private SwigDelegateOdDbShWedge_38 swigDelegate38;
  private SwigDelegateOdDbShWedge_39 swigDelegate39;
  private SwigDelegateOdDbShWedge_40 swigDelegate40;
  private SwigDelegateOdDbShWedge_41 swigDelegate41;
  private SwigDelegateOdDbShWedge_42 swigDelegate42;
  private SwigDelegateOdDbShWedge_43 swigDelegate43;
  private SwigDelegateOdDbShWedge_44 swigDelegate44;
  private SwigDelegateOdDbShWedge_45 swigDelegate45;
  private SwigDelegateOdDbShWedge_46 swigDelegate46;
  private SwigDelegateOdDbShWedge_47 swigDelegate47;
  private SwigDelegateOdDbShWedge_48 swigDelegate48;
  private SwigDelegateOdDbShWedge_49 swigDelegate49;
  private SwigDelegateOdDbShWedge_50 swigDelegate50;
  private SwigDelegateOdDbShWedge_51 swigDelegate51;
  private SwigDelegateOdDbShWedge_52 swigDelegate52;
  private SwigDelegateOdDbShWedge_53 swigDelegate53;
  private SwigDelegateOdDbShWedge_54 swigDelegate54;
  private SwigDelegateOdDbShWedge_55 swigDelegate55;
  private SwigDelegateOdDbShWedge_56 swigDelegate56;
  private SwigDelegateOdDbShWedge_57 swigDelegate57;
  private SwigDelegateOdDbShWedge_58 swigDelegate58;
  private SwigDelegateOdDbShWedge_59 swigDelegate59;
  private SwigDelegateOdDbShWedge_60 swigDelegate60;
  private SwigDelegateOdDbShWedge_61 swigDelegate61;
  private SwigDelegateOdDbShWedge_62 swigDelegate62;
  private SwigDelegateOdDbShWedge_63 swigDelegate63;
  private SwigDelegateOdDbShWedge_64 swigDelegate64;
  private SwigDelegateOdDbShWedge_65 swigDelegate65;
  private SwigDelegateOdDbShWedge_66 swigDelegate66;
  private SwigDelegateOdDbShWedge_67 swigDelegate67;
  private SwigDelegateOdDbShWedge_68 swigDelegate68;
  private SwigDelegateOdDbShWedge_69 swigDelegate69;
  private SwigDelegateOdDbShWedge_70 swigDelegate70;
  private SwigDelegateOdDbShWedge_71 swigDelegate71;
  private SwigDelegateOdDbShWedge_72 swigDelegate72;
  private SwigDelegateOdDbShWedge_73 swigDelegate73;
  private SwigDelegateOdDbShWedge_74 swigDelegate74;
  private SwigDelegateOdDbShWedge_75 swigDelegate75;
  private SwigDelegateOdDbShWedge_76 swigDelegate76;
  private SwigDelegateOdDbShWedge_77 swigDelegate77;
  private SwigDelegateOdDbShWedge_78 swigDelegate78;
  private SwigDelegateOdDbShWedge_79 swigDelegate79;
  private SwigDelegateOdDbShWedge_80 swigDelegate80;
  private SwigDelegateOdDbShWedge_81 swigDelegate81;
  private SwigDelegateOdDbShWedge_82 swigDelegate82;
  private SwigDelegateOdDbShWedge_83 swigDelegate83;
  private SwigDelegateOdDbShWedge_84 swigDelegate84;
  private SwigDelegateOdDbShWedge_85 swigDelegate85;
  private SwigDelegateOdDbShWedge_86 swigDelegate86;
  private SwigDelegateOdDbShWedge_87 swigDelegate87;
  private SwigDelegateOdDbShWedge_88 swigDelegate88;
  private SwigDelegateOdDbShWedge_89 swigDelegate89;
  private SwigDelegateOdDbShWedge_90 swigDelegate90;
  private SwigDelegateOdDbShWedge_91 swigDelegate91;
  private SwigDelegateOdDbShWedge_92 swigDelegate92;
  private SwigDelegateOdDbShWedge_93 swigDelegate93;
  private SwigDelegateOdDbShWedge_94 swigDelegate94;
  /// <summary>
  /// Slot 95 is the last one. The delegate fields, the delegate types and the swigMethodTypes
  /// arrays must stay the same in number and order, because director_connect receives the delegates
  /// by position.
  /// </summary>
  private SwigDelegateOdDbShWedge_95 swigDelegate95;

  /// <summary>
  /// Delegate signatures that native code calls through. Wrapped objects cross as IntPtr, enums as
  /// int, ids such as node and step ids as uint, and strings as UTF-16 through LPWStr. Type N
  /// matches slot N and the parameter list of its SwigDirectorMethod. A mismatch would make native
  /// code pass or read arguments in the wrong shape.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShWedge_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShWedge_1();
  public delegate void SwigDelegateOdDbShWedge_2(IntPtr pSource);
  /// <summary>
  /// drawableType crosses as int. SwigDirectorMethoddrawableType casts the enum result to fit this
  /// return type.
  /// </summary>
  public delegate int SwigDelegateOdDbShWedge_3();
  public delegate bool SwigDelegateOdDbShWedge_4();
  public delegate IntPtr SwigDelegateOdDbShWedge_5();
  public delegate void SwigDelegateOdDbShWedge_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShWedge_7();
  public delegate uint SwigDelegateOdDbShWedge_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShWedge_9();
  public delegate void SwigDelegateOdDbShWedge_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShWedge_11(int mode);
  public delegate void SwigDelegateOdDbShWedge_12();
  public delegate int SwigDelegateOdDbShWedge_13(bool erasing);
  public delegate void SwigDelegateOdDbShWedge_14(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith overloads get separate delegate types, slots and type arrays, because
  /// reflection tells overloads apart only by their parameter lists.
  /// </summary>
  public delegate void SwigDelegateOdDbShWedge_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShWedge_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShWedge_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShWedge_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShWedge_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShWedge_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShWedge_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShWedge_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShWedge_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShWedge_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShWedge_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShWedge_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShWedge_27();
  /// <summary>
  /// The regapp name is marshalled as a UTF-16 string. A null native pointer arrives as a null
  /// string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShWedge_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShWedge_29();
  public delegate void SwigDelegateOdDbShWedge_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShWedge_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShWedge_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShWedge_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShWedge_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShWedge_35();
  public delegate void SwigDelegateOdDbShWedge_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShWedge_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShWedge_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShWedge_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShWedge_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShWedge_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShWedge_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by value here, although the managed getObjectSaveVersion declares it
  /// as out. The callback for this slot shows where the written value ends up.
  /// </summary>
  public delegate int SwigDelegateOdDbShWedge_51(IntPtr pFiler, MaintReleaseVer  pMaintVer);
  public delegate int SwigDelegateOdDbShWedge_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbShWedge_53(int ver, IntPtr replaceId, bool exchangeXData);
  /// <summary>
  /// The two decomposeForSave overloads differ only by the leading save format. Both take
  /// exchangeXData by value at this boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShWedge_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShWedge_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShWedge_56();
  public delegate IntPtr SwigDelegateOdDbShWedge_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShWedge_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShWedge_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShWedge_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShWedge_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShWedge_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShWedge_63(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShWedge_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShWedge_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShWedge_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShWedge_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShWedge_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShWedge_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShWedge_70();
  public delegate void SwigDelegateOdDbShWedge_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShWedge_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShWedge_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShWedge_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShWedge_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShWedge_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShWedge_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShWedge_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShWedge_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShWedge_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  /// <summary>
  /// The connection type crosses by value as the enum. The callback hands it to the override as an
  /// out argument.
  /// </summary>
  public delegate bool SwigDelegateOdDbShWedge_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShWedge_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShWedge_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed have identical signatures, but each still gets
  /// its own delegate type so that every slot is typed independently.
  /// </summary>
  public delegate bool SwigDelegateOdDbShWedge_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShWedge_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShWedge_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShWedge_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShWedge_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShWedge_89();
  public delegate void SwigDelegateOdDbShWedge_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShWedge_91();
  public delegate void SwigDelegateOdDbShWedge_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShWedge_93();
  public delegate void SwigDelegateOdDbShWedge_94(uint stepId);
  /// <summary>
  /// transform returns a pointer, which SwigDirectorMethodtransform takes from the OdGeMatrix3d
  /// wrapper's handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShWedge_95();

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for members whose active declaration lies in a subclass of OdDbShWedge,
  /// leaves the rest null, then registers all 96 slots in one native call. Example: a subclass that
  /// overrides only isA and dwgOutFields gets swigDelegate1 and swigDelegate22 set, and 94 nulls
  /// are passed alongside them. Each check reflects over GetType(), so the outcome depends on this
  /// instance's runtime type.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 ties queryX, swigMethodTypes0, SwigDelegateOdDbShWedge_0 and swigDelegate0 together.
    // Every later block keeps the same index across all four, and that is what lets native code
    // find the right callback for each slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShWedge_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShWedge_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShWedge_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShWedge_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShWedge_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShWedge_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShWedge_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShWedge_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShWedge_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShWedge_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShWedge_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShWedge_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShWedge_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShWedge_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShWedge_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks use one method name with different type arrays, so each
    // overload is detected on its own. Overriding only the one-argument form sets swigDelegate17
    // and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShWedge_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShWedge_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShWedge_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShWedge_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShWedge_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShWedge_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShWedge_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShWedge_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShWedge_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShWedge_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShWedge_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShWedge_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShWedge_27(SwigDirectorMethodmergeStyle);
    // xData is checked twice, once with a string parameter and once with none. Each overload's
    // override gets its own callback.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShWedge_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShWedge_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShWedge_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShWedge_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShWedge_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShWedge_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShWedge_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShWedge_35(SwigDirectorMethodxmitPropagateModify);
    // swigMethodTypes36 ends in a by-ref OdDbIdMapping, so only an override whose last parameter
    // is declared ref OdDbIdMapping matches.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShWedge_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShWedge_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShWedge_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShWedge_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShWedge_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShWedge_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShWedge_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShWedge_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShWedge_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShWedge_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShWedge_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShWedge_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShWedge_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShWedge_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShWedge_50(SwigDirectorMethodcopyMeFrom);
    // The first getObjectSaveVersion check uses a by-ref MaintReleaseVer in its type array. That
    // matches an out parameter, since reflection treats ref and out the same.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShWedge_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShWedge_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave checks end in a by-ref bool that matches the out exchangeXData
    // parameter. They differ only by the leading OdDb_SaveType.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShWedge_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShWedge_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShWedge_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShWedge_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShWedge_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShWedge_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShWedge_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShWedge_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShWedge_61(SwigDirectorMethodsubGetClassID);
    // Slots 62 to 78 cover the evaluation-graph members. Their callbacks reach those members
    // through an OdDbEvalExpr view of this object.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShWedge_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShWedge_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShWedge_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShWedge_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShWedge_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShWedge_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShWedge_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShWedge_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShWedge_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShWedge_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShWedge_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShWedge_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShWedge_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShWedge_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShWedge_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShWedge_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShWedge_78(SwigDirectorMethodpostInDatabase);
    // Slots 79 to 88 cover the named-connection members. Their callbacks pass strings and uint ids
    // straight through.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShWedge_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShWedge_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShWedge_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShWedge_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShWedge_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShWedge_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShWedge_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShWedge_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShWedge_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShWedge_88(SwigDirectorMethodgetConnectedNames);
    // The last seven slots cover color, material id, step id and transform. The getters among them
    // return raw handles and uint values.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShWedge_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShWedge_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShWedge_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShWedge_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShWedge_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShWedge_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShWedge_95(SwigDirectorMethodtransform);

    // Every slot is passed by position, null or not. Reordering these arguments would bind native
    // calls to the wrong managed callbacks.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShWedge_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Looks up an instance method, public or non-public, whose parameter types exactly match
  /// methodTypes on the runtime type. It reports whether that method is declared in a strict
  /// subclass of OdDbShWedge. Example: for class MyWedge : OdDbShWedge overriding isA(), the lookup
  /// returns MyWedge.isA and the result is true. On a plain OdDbShWedge the declaring type is
  /// OdDbShWedge or one of its bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For an overridden virtual, GetMethod on the runtime type returns the most-derived
    // declaration, so DeclaringType names the class whose implementation is actually in effect.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when a type is compared with itself, so members declared in
    // OdDbShWedge never count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShWedge));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this only when queryX is overridden. It wraps the incoming class pointer,
  /// calls the virtual queryX, which runs the subclass override, and returns the raw handle of the
  /// result object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor that the override reports. The wrapper isA above
  /// takes the explicit route so that this callback is not re-entered when the override calls
  /// base.isA().
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share this shape: convert the arguments, call the override, and turn any
  /// managed exception into a native error so that it does not unwind through the native caller.
  /// The catches run from OdEdEmptyInput and OdEdOtherInput to OdError and finally Exception, so
  /// each exception is handled by the first block whose type it matches.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      // Any other exception is reduced to its ToString() text. Its managed type is not kept on the
      // native side, only the message and stack text.
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable view of this object and casts the enum result to
  /// int to fit the delegate's return type.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Non-void callbacks that handle errors wrap their body in a Func&lt;IntPtr&gt; that is invoked
  /// at once, so the try block can return a value. Each catch reports the error to native code and
  /// then rethrows, so that every path either returns or throws, as C# requires of a
  /// value-returning lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
{
      // id() returns an OdDbStub wrapper, and only its raw handle is passed back across the
      // boundary.
      System.Runtime.InteropServices.HandleRef __result =       QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming cache pointer as an OdGsCache and hands it to setGsNode through the
  /// OdGiDrawable view.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override reports, taken through
  /// OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is built with true as its second constructor argument, as in
  /// setNodeMaterialId and removeField(OdDbObjectId), while the other id callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode. The override's status is cast back to int
  /// for the delegate.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) mode);
  }

  /// <summary>
  /// Has no arguments to convert. It only calls subClose and translates exceptions with the same
  /// catch order as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag unchanged and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The other id is wrapped with false, and both flags pass through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload. It reaches the override that matches swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, matched through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an override can
  /// test for a missing audit object with a plain null check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for dxfOut and converts exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Native code lands here only when a subclass overrides dwgInFields. If that override calls
  /// base.dwgInFields, the wrapper above sees the override and takes the SwigExplicit entry point,
  /// which stops the call from looping back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 22. Together with the dwgOutFields wrapper, it lets an override extend the
  /// base output by calling base first.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));

    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// DXF read callback. It returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF write callback, paired with the dxfOutFields wrapper in the same way as its DWG
  /// counterpart.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Read callback for the filer variant named _R12. It wraps the filer the same way as
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write callback for the _R12 variant, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the override's mergeStyle enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) mergeStyle();
  }

  /// <summary>
  /// The regapp name has already been marshalled to a managed string. The returned result buffer
  /// goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload. It returns the handle of the result buffer the override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer as OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));

    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the undo filer and the class object separately, then forwards both to applyPartialUndo
  /// in the same order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's object id with false before forwarding it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject and forwards it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. It only calls xmitPropagateModify under the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the original OdDbIdMapping pointer
  /// and a helper value, and the pointer is wrapped so that the override can receive it by ref.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_otmp_1;
    nint swig_ntmp_1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_otmp_1, out swig_ntmp_1);
    // The mapping is wrapped once, before the try block, so the finally block can still see what
    // the override left in swig_itmp_1 even when the override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_itmp_1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_otmp_1, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swig_itmp_1);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    } finally {
      // After the override returns or throws, the handle of the mapping now held in swig_itmp_1 is
      // compared with the original. Example: if the override assigns a different OdDbIdMapping,
      // the handles differ and director_callUpdateFunction passes the new handle along with the
      // helper value. If the reference is left alone, no update call is made.
      nint swig_ntmp_2 = OdDbIdMapping.getCPtr(swig_itmp_1).Handle;
      if (swig_otmp_1 != swig_ntmp_2) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ntmp_1, swig_ntmp_2);
      }
    // director_freeData runs in the finally block on every path, so the unpacked data is released
    // once whether the override succeeded or threw.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object pointers as OdDbObject and forwards them in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload. It forwards the erasing flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, matched through swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the other single-object callbacks, here for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, like copyFrom, before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is received by value and passed to the override as out. Whatever the override writes
  /// lands only in this parameter variable, and only the returned version, cast to int, goes back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer  pMaintVer) {
    return (int) this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// Single-argument overload. It wraps the filer as OdDbFiler and returns the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. The replace id is wrapped with false, and the
  /// returned object's raw handle is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    // exchangeXData arrives by value and is handed on as out. The override may change it, but only
    // this local copy is updated.
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument overload, with a leading format cast to OdDb_SaveType.
  /// exchangeXData is again passed to the override as out.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer as OdDbField and returns the handle of the object id from setField.
  /// The lambda lets the catches report the error and then rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
{
      System.Runtime.InteropServices.HandleRef __result =       QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// Wraps the field id with true and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload. It returns the handle of the removed field's object id
  /// through the same lambda pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
{
      System.Runtime.InteropServices.HandleRef __result =       QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr, which matches swigMethodTypes61. The
  /// status comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls addedToGraph through the OdDbEvalExpr view, with the graph pointer wrapped as
  /// OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).addedToGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));

    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Mirror of addedToGraph for removal from the graph.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).removedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pGraph, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// The node id is a uint and needs no conversion before it is forwarded.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards the removed edge's node id unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Forwards both node ids and the invertible flag unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the source graph before calling movedFromGraph.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedFromGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pFromGraph, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the target graph before calling movedIntoGraph.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).movedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the target graph before calling copiedIntoGraph.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).copiedIntoGraph(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph>(pIntoGraph, false, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool directly, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// The active-argument list is wrapped as OdDbEvalNodeIdArray with false before it is forwarded.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// graphEvalStart, graphEvalEnd and graphEvalAbort each forward nodeIsActive unchanged.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Same forwarding as graphEvalStart, here for graphEvalEnd.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Same forwarding as graphEvalStart, here for graphEvalAbort.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the evaluation context and returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).evaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// Wraps the other expression as OdDbEvalExpr for comparison and returns the bool result.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).equals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// The id map is wrapped as OdDbEvalIdMap with false before it is forwarded.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).remappedNodeIds(new OdDbEvalIdMap(idMap, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Wraps the database pointer and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr)this).postInDatabase(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// The string array is wrapped with true, as in getConnectedNames, and the override fills it
  /// through that wrapper.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
    try {
      getConnectionNames(new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(connectionNames, true));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// The connection name is already a managed string, and the bool result passes straight back.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// connectionType arrives by value and is passed to the override as out. Only the bool result
  /// reaches the caller.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)] string connectionName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the raw handle of the result buffer for the named connection.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName) {
    return OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// Wraps the value pointer as OdResBuf and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue) {
    return setConnectionValue(connectionName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed forward both names and the source id
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument forwarding as connectTo, for disconnectFrom.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same argument forwarding as connectTo, for connectionAllowed.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The connected-object array is wrapped with false before the override is called.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// The name array is wrapped with true, matching getConnectionNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the handle of the OdCmColor that the override supplies, inside the Func&lt;IntPtr&gt;
  /// pattern so the catches can rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() {
    return new Func<IntPtr>(() => {
      try {
{
      System.Runtime.InteropServices.HandleRef __result =       QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color());
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// Wraps the incoming color pointer with false before calling setColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) {
    try {
      setColor(new OdCmColor(arg0, false));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the material object id, using the same lambda pattern as color.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() {
    return new Func<IntPtr>(() => {
      try {
{
      System.Runtime.InteropServices.HandleRef __result =       QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(nodeMaterialId());
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// The material id is wrapped with true before it is forwarded.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) {
    try {
      setNodeMaterialId(new OdDbObjectId(id, true));
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the override's uint step id directly.
  /// </summary>
  private uint SwigDirectorMethodstepId() {
    return stepId();
  }

  /// <summary>
  /// Forwards the uint step id unchanged, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) {
    try {
      setStepId(stepId);
    } catch (OdEdEmptyInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdEdOtherInput __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (OdError __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
    } catch (Exception __FAILED) {
      TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGeMatrix3d from transform. This is the last callback, tied to slot
  /// 95.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() {
    return new Func<IntPtr>(() => {
      try {
{
      System.Runtime.InteropServices.HandleRef __result =       OdGeMatrix3d.getCPtr(transform());
      return __result.Handle;

}
      } catch (OdEdEmptyInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdEdOtherInput __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (OdError __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_OdError(__FAILED);
          throw __FAILED;
      } catch (Exception __FAILED) {
        TD_3DSolidHistory_Globals.throw_native_exception_string(__FAILED.ToString());
          throw __FAILED;
      }
    })();
  }

  /// <summary>
  /// Parameter lists used to find overrides by reflection, with index N paired with swigDelegateN.
  /// Each must list the override's exact parameter types. A type that differs, even a base class,
  /// stops GetMethod from matching that override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{};
  /// <summary>
  /// A single bool parameter picks out subErase(bool).
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lists shrink from three parameters to one, so each overload is matched
  /// separately.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  /// <summary>
  /// An empty list selects the parameterless xData, which separates it from the string overload in
  /// swigMethodTypes28.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType makes the last parameter match ref OdDbIdMapping, as appendToOwner's callback
  /// requires.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer matches the out parameter of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as swigMethodTypes53, with a leading OdDb_SaveType for the four-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[]{};
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its list holds IntPtr rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes64 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(uint), typeof(uint), typeof(bool)};
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalGraph) };
  private static Type[] swigMethodTypes70 = new Type[]{};
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes72 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes75 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext) };
  private static Type[] swigMethodTypes76 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalExpr) };
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalIdMap) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray) };
  private static Type[] swigMethodTypes80 = new Type[]{typeof(string)};
  /// <summary>
  /// The by-ref OdResBuf_ValueType matches the out connectionType parameter of getConnectionType.
  /// </summary>
  private static Type[] swigMethodTypes81 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf_ValueType).MakeByRefType()};
  private static Type[] swigMethodTypes82 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes83 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes84 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes85 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes86 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes87 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes88 = new Type[]{typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray)};
  private static Type[] swigMethodTypes89 = new Type[]{};
  private static Type[] swigMethodTypes90 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor) };
  private static Type[] swigMethodTypes91 = new Type[]{};
  private static Type[] swigMethodTypes92 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes93 = new Type[]{};
  private static Type[] swigMethodTypes94 = new Type[]{typeof(uint)};
  /// <summary>
  /// The empty list for transform closes the table at index 95, matching the last delegate slot.
  /// </summary>
  private static Type[] swigMethodTypes95 = new Type[]{};
}
}
